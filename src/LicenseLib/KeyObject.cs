namespace LicenseUtilityLib
{
    /// <summary>
    /// A licence key: the name it is made out to, the key, and the company, product and version
    /// it is installed for.
    /// </summary>
    public class KeyObject
    {
        #region constructor

        public KeyObject(string name, string key, string companyName, string productName, string productVersion)
        {
            Name = name;
            Key = key;
            CompanyName = companyName;
            ProductName = productName;
            ProductVersion = productVersion;
        }

        #endregion

        #region public properties

        public string Name { get; private set; }
        public string Key { get; private set; }
        public string CompanyName { get; private set; }
        public string ProductName { get; private set; }
        public string ProductVersion { get; private set; }

        #endregion
    }
}
