using System;
using System.Text;
using System.Security.Cryptography;

namespace LicenseLib
{
    /// <summary>
    /// Hashes take the form base64(hash bytes followed by salt bytes), so VerifyHash can recover
    /// the salt from the stored value alone.
    /// </summary>
    public class SimpleHash
    {
        public static string _salt = "";

        /// <summary>
        /// Hashes the plain text value
        /// </summary>
        /// <param name="plainText">the text to hash</param>
        /// <param name="hashAlgorithm">one of MD5 SHA1 SHA256 SHA384 SHA512</param>
        /// <param name="saltBytes">the salt value for the hash</param>
        /// <returns></returns>
        public static string ComputeHash(string plainText, HashEnum hashAlgorithm, byte[] saltBytes)
        {
            // If salt is not specified, generate it on the fly.
            if (saltBytes == null)
            {
                // Define min and max salt sizes.
                int minSaltSize = 4;
                int maxSaltSize = 8;

                // Generate a random number for the size of the salt.
                byte[] sizeBytes = new byte[1];
                new RNGCryptoServiceProvider().GetBytes(sizeBytes);
                // A random byte modulo 4 gives 0 to 3, so a generated salt is 4 to 7 bytes;
                // GetNonZeroBytes then keeps every salt byte non-zero.
                int saltSize = minSaltSize + sizeBytes[0] % (maxSaltSize - minSaltSize);

                // Allocate a byte array, which will hold the salt.
                saltBytes = new byte[saltSize];

                // Initialize a random number generator.
                RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();

                // Fill the salt with cryptographically strong pseudo-random values.
                rng.GetNonZeroBytes(saltBytes);
            }

            // Convert plain text into a byte array.
            byte[] plainTextBytes = Encoding.UTF8.GetBytes(plainText);

            // Allocate array, which will hold plain text and salt.
            byte[] plainTextWithSaltBytes = new byte[plainTextBytes.Length + saltBytes.Length];

            // Copy plain text bytes into resulting array.
            int i;
            // An empty salt array, unlike null, leaves the text unsalted and the output is the
            // bare hash.
            for (i = 0; i < plainTextBytes.Length; i++)
            {
                plainTextWithSaltBytes[i] = plainTextBytes[i];
            }

            // Append salt bytes to the resulting array.
            for (i = 0; i < saltBytes.Length; i++)
            {
                plainTextWithSaltBytes[plainTextBytes.Length + i] = saltBytes[i];
            }

            // Because we support multiple hashing algorithms, we must define
            // hash object as a common (abstract) base class. We will specify the
            // actual hashing algorithm class later during object creation.
            HashAlgorithm hash = GetHashType(hashAlgorithm);

            // Compute hash value of our plain text with appended salt.
            byte[] hashBytes = hash.ComputeHash(plainTextWithSaltBytes);

            // Create array which will hold hash and original salt bytes.
            byte[] hashWithSaltBytes = new byte[hashBytes.Length + saltBytes.Length];

            // Copy hash bytes into resulting array.
            for (i = 0; i < hashBytes.Length; i++)
            {
                hashWithSaltBytes[i] = hashBytes[i];
            }

            // Append salt bytes to the result.
            for (i = 0; i < saltBytes.Length; i++)
            {
                hashWithSaltBytes[hashBytes.Length + i] = saltBytes[i];
            }

            // Convert result into a base64-encoded string.
            string hashValue = Convert.ToBase64String(hashWithSaltBytes);

            // Return the result.
            return hashValue;
        }

        /// <summary>
        /// Returns null for a value not listed here.
        /// </summary>
        private static HashAlgorithm GetHashType(HashEnum hashEnum)
        {
            HashAlgorithm hash = null;

            if (hashEnum == HashEnum.SHA1)
                hash = new SHA1Managed();
            else if (hashEnum == HashEnum.MD5)
                hash = new MD5CryptoServiceProvider();
            else if (hashEnum == HashEnum.SHA256)
                hash = new SHA256Managed();
            else if (hashEnum == HashEnum.SHA384)
                hash = new SHA384Managed();
            else if (hashEnum == HashEnum.SHA512)
                hash = new SHA512Managed();

            return hash;
        }

        /// <summary>
        /// Must agree with the digest size of the algorithm GetHashType picks, because VerifyHash
        /// uses it to split hash from salt. Unlisted values give 0.
        /// </summary>
        private static int GetHashBits(HashEnum hashEnum)
        {
            int hashBits = 0;

            if (hashEnum == HashEnum.SHA1)
                hashBits = 160;
            else if (hashEnum == HashEnum.MD5)
                hashBits = 128;
            else if (hashEnum == HashEnum.SHA256)
                hashBits = 256;
            else if (hashEnum == HashEnum.SHA384)
                hashBits = 384;
            else if (hashEnum == HashEnum.SHA512)
                hashBits = 512;

            return hashBits;
        }

        /// <summary>
        /// Compares a hash of the specified plain text value to a given hash value. 
        /// </summary>
        /// <param name="plainText">the text to check</param>
        /// <param name="hashAlgorithm">one of MD5 SHA1 SHA256 SHA384 SHA512</param>
        /// <param name="hashValue">the given hash value to compare against - base64 encoded as a string</param>
        /// <returns>true if the hash of the text value equals the given hash value</returns>
        public static bool VerifyHash(string plainText, HashEnum hashAlgorithm, string hashValue)
        {

            // Convert base64-encoded hash value into a byte array
            byte[] hashWithSaltBytes = Convert.FromBase64String(hashValue);

            // We must know size of hash (without salt).

            int hashBits = GetHashBits(hashAlgorithm);

            // Example: a SHA256 value with a 6-byte salt decodes to 38 bytes, of which 32 are hash
            // and 6 are salt.
            int hashSizeInBytes = hashBits / 8;

            // Make sure that the specified hash value is long enough.
            if (hashWithSaltBytes.Length < hashSizeInBytes)
                return false;

            // Allocate array to hold original salt bytes retrieved from hash.
            byte[] saltBytes = new byte[hashWithSaltBytes.Length - hashSizeInBytes];

            for (int i = 0; i < saltBytes.Length; i++)
                saltBytes[i] = hashWithSaltBytes[hashSizeInBytes + i];

            // Recomputing with the extracted salt yields the same layout, so the base64 strings
            // can be compared directly.
            string expectedHashString = ComputeHash(plainText, hashAlgorithm, saltBytes);

            // The last verified salt stays in the static _salt, which all callers share.
            System.Text.UTF8Encoding utf8_encode = new System.Text.UTF8Encoding();
            //Decode the byte[] to a string
            _salt = utf8_encode.GetString(saltBytes);

            return (hashValue == expectedHashString);
        }

        /// <summary>
        /// Values start at 1, so default(HashEnum), which is 0, matches no algorithm.
        /// </summary>
        public enum HashEnum { MD5 = 1, SHA1 = 2, SHA256 = 3, SHA384 = 4, SHA512 = 5 };
    }
}
