/*
 * Exposes the static LicenseManager to callers that use ILicenseManagerService. Each property
 * reads or writes LicenseManager, and each method forwards to it, so every instance works on the
 * same license state. LicenseManager's Updated event is raised again as this instance's own
 * Updated event, with this service as the sender.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Collections;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;

namespace TelreRo.Common.Services
{
    public class LicenseManagerService : ILicenseManagerService
    {
        public LicenseManagerService()
        {
            // Subscribing in the constructor means an instance relays only updates that happen
            // after it is created.
            LicenseManager.Updated += License_Updated;
        }

        private void License_Updated(object sender, EventArgs e)
        {
            OnLicenseUpdated(e);
        }

        /// <summary>
        /// Virtual so that a derived class can intercept the notification. The null-conditional
        /// call skips raising the event when no handler is attached.
        /// </summary>
        protected virtual void OnLicenseUpdated(EventArgs e)
        {
            Updated?.Invoke(this, e);
        }

        public event EventHandler Updated;

        public string LicenseFilePath
        {
            get { return LicenseManager.LicenseFilePath; }
            set { LicenseManager.LicenseFilePath = value; }
        }

        public int ProductId
        {
            get { return LicenseManager.ProductId; }
            set { LicenseManager.ProductId = value; }
        }

        public string ProductName
        {
            get { return LicenseManager.ProductName; }
            set { LicenseManager.ProductName = value; }
        }

        public string EncryptionKey
        {
            get { return LicenseManager.EncryptionKey; }
            set { LicenseManager.EncryptionKey = value; }
        }

        public Hashtable OldKeys
        {
            get { return LicenseManager.OldKeys; }
            set { LicenseManager.OldKeys = value; }
        }

        public License CurrentLicense { get { return LicenseManager.CurrentLicense; } }

        public void SaveLicense(License license)
        {
            LicenseManager.SaveLicense(license);
        }

        public void InitializeTrialLicense()
        {
            LicenseManager.InitializeTrialLicense();
        }

        public void GenerateUninitializedLicense()
        {
            LicenseManager.GenerateUninitializedLicense();
        }

        public void CheckIfLicenseIsGenuine()
        {
            LicenseManager.CheckIfLicenseIsGenuine();
        }

        /// <summary>
        /// Only a Full license type counts as licensed. Any other type gives false.
        /// </summary>
        public bool IsLicensed { get { return LicenseManager.CurrentLicense.Type == LicenseType.Full; } }
    }
}
