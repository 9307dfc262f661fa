using System;
using System.Collections;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace TelreRo.Common
{
    /// <summary>
    /// Keeps the licence of the product in its licence file. The file holds the product id, the key
    /// and the type, with a hash of them keyed with the EncryptionKey, so that a changed file is
    /// found not genuine.
    /// </summary>
    public static class LicenseManager
    {
        private static License currentLicense;
        private static string licenseFilePath;
        private static int productId;

        public static event EventHandler Updated;

        public static string LicenseFilePath
        {
            get { return licenseFilePath; }
            set
            {
                licenseFilePath = value;
                currentLicense = null;
            }
        }

        public static int ProductId
        {
            get { return productId; }
            set
            {
                productId = value;
                currentLicense = null;
            }
        }

        public static string ProductName { get; set; }

        public static string EncryptionKey { get; set; }

        /// <summary>
        /// Keys of earlier versions, which no longer license the product.
        /// </summary>
        public static Hashtable OldKeys { get; set; } = new Hashtable();

        /// <summary>
        /// The licence read from the licence file; Uninitialized while there is none.
        /// </summary>
        public static License CurrentLicense
        {
            get
            {
                if (currentLicense == null)
                {
                    currentLicense = loadLicense();
                }
                return currentLicense;
            }
        }

        public static void SaveLicense(License license)
        {
            string directory = Path.GetDirectoryName(Path.GetFullPath(LicenseFilePath));
            Directory.CreateDirectory(directory);
            string content = licenseContent(license.ProductId, license.KeyValue, license.Type);
            // The hash covers the text written before "Hash=", which is exactly what
            // CheckIfLicenseIsGenuine hashes again.
            File.WriteAllText(LicenseFilePath, content + "Hash=" + hash(content) + "\n");
            currentLicense = license;
            OnUpdated(EventArgs.Empty);
        }

        /// <summary>
        /// Starts the trial of a product just installed; a trial, key or invalid licence stays as it is.
        /// </summary>
        public static void InitializeTrialLicense()
        {
            if (CurrentLicense.Type != LicenseType.Uninitialized) return;
            License trial = new License(string.Empty, ProductId);
            trial.Type = LicenseType.Trial;
            SaveLicense(trial);
        }

        /// <summary>
        /// Writes the licence file of a product just installed, if there is none yet.
        /// </summary>
        public static void GenerateUninitializedLicense()
        {
            if (File.Exists(LicenseFilePath)) return;
            SaveLicense(new License(string.Empty, ProductId));
        }

        /// <summary>
        /// Makes the current licence Invalid if the licence file was changed since it was saved.
        /// </summary>
        public static void CheckIfLicenseIsGenuine()
        {
            if (!File.Exists(LicenseFilePath)) return;
            string text = File.ReadAllText(LicenseFilePath);
            int hashAt = text.LastIndexOf("Hash=", StringComparison.Ordinal);
            // Five is the length of "Hash=", and TrimEnd drops the newline that SaveLicense writes
            // after the hash.
            if (hashAt >= 0 && text.Substring(hashAt + 5).TrimEnd('\n') == hash(text.Substring(0, hashAt))) return;

            License invalid = new License(string.Empty, ProductId);
            invalid.Type = LicenseType.Invalid;
            currentLicense = invalid;
            OnUpdated(EventArgs.Empty);
        }

        private static void OnUpdated(EventArgs e)
        {
            Updated?.Invoke(null, e);
        }

        private static string licenseContent(int product, string key, LicenseType type)
        {
            return "ProductId=" + product + "\nKey=" + key + "\nType=" + type + "\n";
        }

        private static string hash(string content)
        {
            using (HMACSHA256 hmac = new HMACSHA256(Encoding.UTF8.GetBytes(EncryptionKey ?? string.Empty)))
            {
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(content)));
            }
        }

        private static License loadLicense()
        {
            License license = new License(string.Empty, ProductId);
            if (string.IsNullOrEmpty(LicenseFilePath) || !File.Exists(LicenseFilePath)) return license;
            try
            {
                Hashtable values = new Hashtable();
                foreach (string line in File.ReadAllLines(LicenseFilePath))
                {
                    int equals = line.IndexOf('=');
                    // Split at the first '=', so '=' padding in the hash stays in its value; lines
                    // with no name are skipped and a later line of the same name wins.
                    if (equals > 0) values[line.Substring(0, equals)] = line.Substring(equals + 1);
                }
                // Type is parsed first, so a missing or unknown Type throws into the catch and
                // gives Invalid.
                LicenseType savedType = (LicenseType)Enum.Parse(typeof(LicenseType), (string)values["Type"]);
                if (int.Parse((string)values["ProductId"]) != ProductId)
                {
                    license.Type = LicenseType.Invalid;
                    return license;
                }
                license.KeyValue = (string)values["Key"];
                // A saved trial stays a trial unless its key is now valid, which gives Full.
                if (savedType == LicenseType.Trial && license.Type != LicenseType.Full)
                {
                    license.Type = LicenseType.Trial;
                }
                else if (savedType != license.Type)
                {
                    license.Type = LicenseType.Invalid;
                }
            }
            catch (Exception)
            {
                license.Type = LicenseType.Invalid;
            }
            return license;
        }
    }
}
