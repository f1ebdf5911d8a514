using System;
using System.Globalization;
using Microsoft.Win32;
using LicenseLib;

namespace LicenseUtilityLib
{
    /// <summary>
    /// Installs and checks licence keys. A key is kept per user, company, product and version in
    /// the registry, under HKEY_CURRENT_USER\Software\company\product\version, with the date the
    /// first key was installed there.
    /// </summary>
    public static class LicenseKey
    {
        #region private members

        private const string NAME = "Name";
        private const string KEY = "Key";
        private const string INSTALL_DATE = "InstallDate";

        #endregion

        #region public methods

        /// <summary>
        /// Installs the key for its company, product and version; the first install date stays.
        /// </summary>
        public static void InstallKey(KeyObject key)
        {
            using (RegistryKey regKey = Registry.CurrentUser.CreateSubKey(GetKeyPath(key.CompanyName, key.ProductName, key.ProductVersion)))
            {
                regKey.SetValue(NAME, key.Name);
                regKey.SetValue(KEY, key.Key);
                if (regKey.GetValue(INSTALL_DATE) == null)
                {
                    regKey.SetValue(INSTALL_DATE, DateTime.Now.ToString("o", CultureInfo.InvariantCulture));
                }
            }
        }

        /// <summary>
        /// Returns the key installed for the company, product and version, or null when none is.
        /// </summary>
        public static KeyObject GetInstalledKey(string companyName, string productName, string productVersion)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GetKeyPath(companyName, productName, productVersion)))
            {
                if (regKey == null || regKey.GetValue(NAME) == null || regKey.GetValue(KEY) == null)
                {
                    return null;
                }
                return new KeyObject((string)regKey.GetValue(NAME), (string)regKey.GetValue(KEY), companyName, productName, productVersion);
            }
        }

        /// <summary>
        /// True when the key installed for the key's company, product and version is this name
        /// and key.
        /// </summary>
        public static bool IsKeyInstalled(KeyObject key)
        {
            KeyObject installed = GetInstalledKey(key.CompanyName, key.ProductName, key.ProductVersion);
            return installed != null && installed.Name == key.Name && installed.Key == key.Key;
        }

        /// <summary>
        /// True when the key fails its check, or more days than it allows have passed since the
        /// install date.
        /// </summary>
        public static bool IsKeyExpired(KeyObject key)
        {
            int days;
            if (!GetKeyDays(key, out days))
            {
                return true;
            }
            return GetDaysPassed(key) > days;
        }

        /// <summary>
        /// The days the key allows less the days passed since the install date, never below 0.
        /// </summary>
        public static int GetDaysRemaining(KeyObject key)
        {
            int days;
            if (!GetKeyDays(key, out days))
            {
                return 0;
            }
            return Math.Max(0, days - GetDaysPassed(key));
        }

        /// <summary>
        /// True when the key passes its check against its name.
        /// </summary>
        public static bool IsKeyValid(KeyObject key)
        {
            try
            {
                return SimpleHash.VerifyHash(key.Name, SimpleHash.HashEnum.SHA1, key.Key);
            }
            catch (FormatException)
            {
                return false;
            }
        }

        #endregion

        #region private methods

        private static string GetKeyPath(string companyName, string productName, string productVersion)
        {
            return @"Software\" + companyName + @"\" + productName + @"\" + productVersion;
        }

        /// <summary>
        /// Checks the key against its name; the salt it carries is the number of days it allows.
        /// </summary>
        private static bool GetKeyDays(KeyObject key, out int days)
        {
            days = 0;
            return IsKeyValid(key) && int.TryParse(SimpleHash._salt, out days);
        }

        private static int GetDaysPassed(KeyObject key)
        {
            using (RegistryKey regKey = Registry.CurrentUser.OpenSubKey(GetKeyPath(key.CompanyName, key.ProductName, key.ProductVersion)))
            {
                DateTime installDate = DateTime.Now;
                if (regKey != null && regKey.GetValue(INSTALL_DATE) != null)
                {
                    installDate = DateTime.Parse((string)regKey.GetValue(INSTALL_DATE), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                }
                return (int)(DateTime.Now - installDate).TotalDays;
            }
        }

        #endregion
    }
}
