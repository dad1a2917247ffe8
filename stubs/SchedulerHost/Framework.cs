// Stand-ins for the framework services that the SDN export scheduler action (part 003) uses and
// that cannot be had: configuration values and local ini switches (Dorrinex.Configuration), ini
// files (Dorrinex.Sys.Win32), profile folders and the temp folder (Dorrinex.Framework.Base), the
// zip tool (SDN.Deployment.WeldeViaToZip), the portal's tile and taxonomy uploads
// (Common.Business.Global.PortalTileHelper, Common.Foundation.Global.ConnectSDN) and the licence
// server (Dorrinex.Business.Global.PortalApiHelper), which always refuses. Folders come from
// settings that the host sets; uploads are delivered to the outbox folder.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using WeldeVia.Definitions;

namespace Dorrinex.Configuration
{
    public enum KnownConfigElement
    {
        /// <summary>Working folder; holds Todebug.ini and todebug.ini.</summary>
        WorkPath,
        /// <summary>Server base folder; holds DorrinexConfig.ini.</summary>
        ServerBasePath,
        /// <summary>Folder of the temporary export files.</summary>
        TempPath,
        /// <summary>Root of the user profile folders.</summary>
        ProfilePath,
        /// <summary>Outbox that uploads to the portal are delivered to.</summary>
        OutboxPath,
    }

    /// <summary>The host's settings; a setting that was never given reads as an empty string.</summary>
    public static class ConfigValues
    {
        private static readonly Dictionary<KnownConfigElement, string> Values = new Dictionary<KnownConfigElement, string>();

        public static string GetConfigValue(KnownConfigElement element)
        {
            lock (Values)
            {
                return Values.TryGetValue(element, out string value) ? value : string.Empty;
            }
        }

        /// <summary>A folder setting that must be given.</summary>
        internal static string RequiredFolder(KnownConfigElement element)
        {
            string folder = GetConfigValue(element);
            if (string.IsNullOrEmpty(folder))
            {
                throw new InvalidOperationException($"Die Einstellung {element} fehlt.");
            }
            return folder;
        }

        public static void SetConfigValue(KnownConfigElement element, string value)
        {
            lock (Values)
            {
                Values[element] = value;
            }
        }
    }

    /// <summary>Local switches, read from ini files in the working folder.</summary>
    public static class IniAccess
    {
        public static int GetLokalenWert(string section, string key, int defaultValue, string iniFileName, bool global)
        {
            string path = Path.Combine(ConfigValues.GetConfigValue(KnownConfigElement.WorkPath), iniFileName);
            return File.Exists(path) ? new Dorrinex.Sys.Win32.IniFile(path).ReadIniInt32(section, key, defaultValue) : defaultValue;
        }
    }
}

namespace Dorrinex.Sys.Win32
{
    /// <summary>An ini file with sections and keys compared case-insensitively, as Windows does.</summary>
    public class IniFile
    {
        private readonly string _path;

        public IniFile(string path)
        {
            _path = path;
        }

        public string ReadIni(string section, string key, string defaultValue)
        {
            return Read().TryGetValue(section, out var keys) && keys.TryGetValue(key, out string value) ? value : defaultValue;
        }

        public int ReadIniInt32(string section, string key, int defaultValue)
        {
            return int.TryParse(ReadIni(section, key, null), NumberStyles.Integer, CultureInfo.InvariantCulture, out int value) ? value : defaultValue;
        }

        public void WriteIni(string section, string key, string value)
        {
            var sections = Read();
            if (!sections.TryGetValue(section, out var keys))
            {
                keys = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                sections.Add(section, keys);
            }
            keys[key] = value;
            File.WriteAllLines(_path, sections.SelectMany(s => new[] { $"[{s.Key}]" }.Concat(s.Value.Select(k => $"{k.Key}={k.Value}"))));
        }

        private Dictionary<string, Dictionary<string, string>> Read()
        {
            var sections = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> current = null;
            foreach (string line in File.Exists(_path) ? File.ReadAllLines(_path) : new string[0])
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    string name = text.Substring(1, text.Length - 2);
                    if (!sections.TryGetValue(name, out current))
                    {
                        current = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                        sections.Add(name, current);
                    }
                }
                else if (current != null && text.Contains('=') && !text.StartsWith(";"))
                {
                    int split = text.IndexOf('=');
                    current[text.Substring(0, split).Trim()] = text.Substring(split + 1).Trim();
                }
            }
            return sections;
        }
    }
}

namespace Dorrinex.Framework.Base
{
    public enum ProfileType { User }

    public enum ModuleNumber { Fibu }

    public class ProfileContext
    {
        public ProfileContext(ProfileType type, ModuleNumber module, int number, string name)
        {
            Type = type;
            Module = module;
            Number = number;
            Name = name;
        }

        public ProfileType Type { get; }
        public ModuleNumber Module { get; }
        public int Number { get; }
        public string Name { get; }
        public string ContextName { get; set; }
    }

    public class FileSystemProfileProvider
    {
        /// <summary>The profile's folder below the profile root setting, created on demand; empty without that setting.</summary>
        public string GetProfileLocation(ProfileContext context)
        {
            string root = Dorrinex.Configuration.ConfigValues.GetConfigValue(Dorrinex.Configuration.KnownConfigElement.ProfilePath);
            if (string.IsNullOrEmpty(root))
            {
                return string.Empty;
            }
            string folder = Path.Combine(root, context.Type.ToString(), context.Module.ToString(),
                context.Number.ToString(CultureInfo.InvariantCulture), context.Name, context.ContextName ?? string.Empty);
            Directory.CreateDirectory(folder);
            return folder;
        }
    }

    public static class Tools
    {
        /// <summary>The temp folder setting, created on demand; the system temp folder without it.</summary>
        public static string GetTempFolder()
        {
            string folder = Dorrinex.Configuration.ConfigValues.GetConfigValue(Dorrinex.Configuration.KnownConfigElement.TempPath);
            if (string.IsNullOrEmpty(folder))
            {
                return Path.GetTempPath();
            }
            Directory.CreateDirectory(folder);
            return folder;
        }
    }
}

namespace SDN.Deployment.WeldeViaToZip
{
    public static class ZipTool
    {
        /// <summary>Zips the files flat under their names; an existing zip is replaced.</summary>
        public static void ZipFiles(ArrayList files, string zipFile)
        {
            File.Delete(zipFile);
            using (ZipArchive archive = ZipFile.Open(zipFile, ZipArchiveMode.Create))
            {
                foreach (string file in files)
                {
                    archive.CreateEntryFromFile(file, Path.GetFileName(file));
                }
            }
        }
    }
}

namespace Common.Business.Global.PortalTileHelper
{
    /// <summary>Sends a client's tile data to the portal: here, a tile file in the outbox.</summary>
    public class UpdatePortalTile
    {
        private static readonly Dictionary<int, DateTime> LastTileDate = new Dictionary<int, DateTime>();

        public string buchungszustand;
        public string kumulierungskreise;
        public int bwaRahmenID;

        /// <summary>False when the client already has a tile of a later date, so nothing is transferred.</summary>
        public bool UpdateTile(int mandantNr, int aktBuPeriode, DateTime bis, string buchungskreise, bool isAdo, bool isKanzlei, bool immediately, IBOLibrary library)
        {
            lock (LastTileDate)
            {
                if (LastTileDate.TryGetValue(mandantNr, out DateTime last) && bis < last)
                {
                    return false;
                }
                LastTileDate[mandantNr] = bis;
            }
            string outbox = Dorrinex.Configuration.ConfigValues.RequiredFolder(Dorrinex.Configuration.KnownConfigElement.OutboxPath);
            File.WriteAllLines(Path.Combine(outbox, $"Tile_{mandantNr}.txt"), new[]
            {
                $"Mandant={mandantNr}", $"Periode={aktBuPeriode}", $"Bis={bis:yyyy-MM-dd}", $"Buchungskreise={buchungskreise}",
                $"Buchungszustand={buchungszustand}", $"Kumulierungskreise={kumulierungskreise}", $"BwaRahmen={bwaRahmenID}",
                $"Sofort={immediately}", $"Kanzlei={isKanzlei}", $"ADO={isAdo}",
            });
            return true;
        }
    }
}

namespace Common.Foundation.Global.ConnectSDN
{
    /// <summary>Uploads a client's report taxonomy to the portal: here, a taxonomy file in the outbox.</summary>
    public static class TaxonomieCloonyUploadActionHelper
    {
        public static void TaxonomieCloonyUpload(IBOLibrary library, ulong mandantNr, bool isKanzlei, DateTime bis, string taxonomie, string text,
            ref string messageReference, ref string messageText, ref string filePath, ref string uploadUri)
        {
            string outbox = Dorrinex.Configuration.ConfigValues.RequiredFolder(Dorrinex.Configuration.KnownConfigElement.OutboxPath);
            messageReference = Guid.NewGuid().ToString("D");
            messageText = text;
            filePath = Path.Combine(outbox, $"Taxonomie_{mandantNr}.txt");
            uploadUri = new Uri(filePath).AbsoluteUri;
            File.WriteAllLines(filePath, new[] { $"Referenz={messageReference}", $"Mandant={mandantNr}", $"Kanzlei={isKanzlei}", $"Taxonomie={taxonomie}", $"Bis={bis:yyyy-MM-dd}", $"Text={text}" });
        }
    }
}

namespace Dorrinex.Business.Global.PortalApiHelper
{
    /// <summary>Stand-in for the portal's licence server: it always refuses.</summary>
    public class LicenseCheckHelper
    {
        public string ErrorText { get; private set; }

        public Dictionary<string, HashSet<string>> GetEnabledAppIdsByOrganization()
        {
            ErrorText = "Der Lizenzserver ist nicht erreichbar.";
            return null;
        }
    }
}
