/*
 * Declares what a licence service must offer: settable licence file, product, key and old-key
 * settings, the current License and whether the product is licensed, an Updated event, and calls
 * to save a licence, start a trial, create an uninitialised licence and check that it is genuine.
 */
using System;
using System.Collections;

namespace TelreRo.Common.Services
{
    /// <summary>
    /// The licence of the product: its file, trial and key.
    /// </summary>
    public interface ILicenseManagerService
    {
        event EventHandler Updated;

        string LicenseFilePath { get; set; }

        int ProductId { get; set; }

        string ProductName { get; set; }

        string EncryptionKey { get; set; }

        Hashtable OldKeys { get; set; }

        License CurrentLicense { get; }

        void SaveLicense(License license);

        void InitializeTrialLicense();

        void GenerateUninitializedLicense();

        void CheckIfLicenseIsGenuine();

        bool IsLicensed { get; }
    }
}
