using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Mail;

namespace TelreRo.Common.Services.EmailClientService
{
    /// <summary>
    /// Helpers used to normalize and validate email addresses supplied by
    /// callers before they are used in an email message or a mailto link.
    /// </summary>
    public static class EmailAddressHelper
    {
        private static readonly char[] AddressSeparators = new char[] { ',', ';', ' ', '\t', '\r', '\n' };

        /// <summary>
        /// Splits the supplied collection into individual addresses, trims
        /// whitespace and drops empty entries, preserving the original order.
        /// </summary>
        public static IReadOnlyList<string> Normalize(IEnumerable addresses)
        {
            var normalized = new List<string>();
            if (addresses == null)
            {
                return normalized;
            }

            foreach (var raw in addresses)
            {
                var text = raw == null ? null : raw.ToString();
                if (string.IsNullOrWhiteSpace(text))
                {
                    continue;
                }

                foreach (var token in text.Split(AddressSeparators, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Trim still removes whitespace that is not a separator, such as a form feed,
                    // which can leave an empty token.
                    var trimmed = token.Trim();
                    if (trimmed.Length == 0)
                    {
                        continue;
                    }

                    normalized.Add(trimmed);
                }
            }

            return normalized;
        }

        /// <summary>
        /// Normalizes the supplied collection and validates each address with
        /// <see cref="TryCreate(string, out MailAddress)"/>. Returns
        /// the list of addresses that were valid; any invalid entries are placed
        /// in the supplied out list.
        /// </summary>
        public static IReadOnlyList<string> NormalizeAndValidate(IEnumerable addresses, out IReadOnlyList<string> invalidAddresses)
        {
            var valid = new List<string>();
            var invalid = new List<string>();

            foreach (var address in Normalize(addresses))
            {
                MailAddress parsed;
                if (TryCreate(address, out parsed))
                {
                    valid.Add(address);
                }
                else
                {
                    invalid.Add(address);
                }
            }

            invalidAddresses = invalid;
            return valid;
        }

        /// <summary>
        /// Stands for MailAddress.TryCreate, which .NET Framework 4.8 lacks: parses the
        /// address and returns false instead of throwing when it is not valid.
        /// </summary>
        private static bool TryCreate(string address, out MailAddress result)
        {
            try
            {
                result = new MailAddress(address);
                return true;
            }
            catch (FormatException)
            {
                result = null;
                return false;
            }
        }
    }
}
