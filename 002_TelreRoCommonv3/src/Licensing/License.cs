using System;

namespace TelreRo.Common
{
    /// <summary>
    /// A licence key for a product. A key is a nine digit number: the product id, a serial number,
    /// then two check digits that tie the rest of the key to the product.
    /// </summary>
    public class License
    {
        private const int KeyLength = 9;
        private const int CheckModulus = 97;

        private string keyValue = string.Empty;
        private readonly int productId;

        public License(string key, int productId)
        {
            this.productId = productId;
            KeyValue = key;
        }

        public int ProductId
        {
            get { return productId; }
        }

        /// <summary>
        /// The key. Setting it finds the licence's type: Full for a key valid for the product,
        /// Uninitialized for no key, Invalid for any other.
        /// </summary>
        /// <exception cref="FormatException">The key is not a number.</exception>
        public string KeyValue
        {
            get { return keyValue; }
            set
            {
                // A null key is stored as an empty key, so the getter never returns null.
                string key = value ?? string.Empty;
                // Validity is found before the field changes, so a key with a non-digit throws and
                // leaves the previous key and type as they were.
                bool valid = isValidFor(key, productId);
                keyValue = key;
                if (valid)
                {
                    Type = LicenseType.Full;
                }
                else
                {
                    Type = key.Length == 0 ? LicenseType.Uninitialized : LicenseType.Invalid;
                }
            }
        }

        public LicenseType Type { get; internal set; }

        private static bool isValidFor(string key, int productId)
        {
            foreach (char c in key)
            {
                if (c < '0' || c > '9')
                {
                    throw new FormatException("'" + c + "' is not a digit.");
                }
            }
            // The product id is matched as a text prefix, so its digit count sets how many serial
            // digits remain.
            if (key.Length != KeyLength || !key.StartsWith(productId.ToString()))
            {
                return false;
            }
            if (LicenseManager.OldKeys != null && LicenseManager.OldKeys.Contains(key))
            {
                // keys of earlier versions no longer license the product
                return false;
            }
            long body = long.Parse(key.Substring(0, KeyLength - 2));
            int check = int.Parse(key.Substring(KeyLength - 2));
            // Example for product 12, body 1200001: 1200001 * 31 + 12 * 7 = 37200115, and 37200115
            // mod 97 = 33, so the key 120000133 is Full.
            return check == (int)((body * 31 + productId * 7) % CheckModulus);
        }
    }
}
