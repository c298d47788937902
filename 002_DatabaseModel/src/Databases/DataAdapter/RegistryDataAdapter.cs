/*
 * Reads the PBX server's configured culture from the local machine registry and turns it into an
 * English language name. GetPbxLanguage tries two vendor keys, each first in the 64-bit and then
 * in the 32-bit registry view. It ignores any exception from a lookup and returns on the first
 * non-empty value. If no lookup gives one, it falls back to "English".
 */
using System.Data.SqlClient;
using Microsoft.Win32;
using SWConfigDataSharedLib.Exceptions;

namespace Databases.DataAdapter
{
    public class RegistryDataAdapter
    {
        private static string ReadServerOption(string OEM, string valueName, RegistryView registryView)
        {
            // For example, OEM "Velvodex" gives Software\Velvodex\IpPbxSrv\CurrentVersion\Options
            // under HKEY_LOCAL_MACHINE.
            var registryPath = "Software\\" + OEM + "\\IpPbxSrv\\CurrentVersion\\Options";
            using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
            using (var subKey = baseKey.OpenSubKey(registryPath))
            {
                // A missing key, a missing value or a non-string value all give null, which the
                // caller treats as not found.
                return subKey?.GetValue(valueName) as string;
            }
        }

        public static string GetPbxLanguage()
        {

            //Velvodex 64 bit
            try
            {
                var culture = ReadServerOption("Velvodex", "Culture", RegistryView.Registry64);
                if (!string.IsNullOrEmpty(culture))
                {
                    return PbxLanguageFromIso(culture);
                }
            }
            catch { }

            //Velvodex 32 bit
            try
            {
                var culture = ReadServerOption("Velvodex", "Culture", RegistryView.Registry32);
                if (!string.IsNullOrEmpty(culture))
                {
                    return PbxLanguageFromIso(culture);
                }
            }
            catch { }

            //MilaBex 64 bit
            try
            {
                var culture = ReadServerOption("MilaBex", "Culture", RegistryView.Registry64);
                if (!string.IsNullOrEmpty(culture))
                {
                    return PbxLanguageFromIso(culture);
                }
            }
            catch { }
            
            //MilaBex 32 bit
            try
            {
                var culture = ReadServerOption("MilaBex", "Culture", RegistryView.Registry32);
                if (!string.IsNullOrEmpty(culture))
                {
                    return PbxLanguageFromIso(culture);
                }
            }
            catch { }

            // Reached only when all four lookups were empty or threw; null maps to "English".
            return PbxLanguageFromIso(null);
        }

        private static string PbxLanguageFromIso(string isoName)
        {
            if (isoName == null)
                return "English";
            // Reduces the culture to its neutral language before naming it, so "de-CH" becomes
            // "de" and then "German", and regional variants give the same result. An unrecognised
            // culture name throws here; in GetPbxLanguage that exception is caught and the next
            // lookup is tried.
            return new System.Globalization.CultureInfo(new System.Globalization.CultureInfo(isoName).TwoLetterISOLanguageName).EnglishName;
        }
    }
}
