/*
 * Holds four settings as strings in memory, seeded with defaults, and exposes them through typed
 * getters and setters. Initialize must run before any setter, because Save builds its folder from
 * the path Initialize computes. Getters called earlier return the defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Gui
{
    /// <summary>
    /// Keeps the dashboard's settings as name=value lines in a file in the user's application data
    /// folder. Initialize loads what is stored over the defaults; each Set stores every setting at once.
    /// </summary>
    public class ApplicationSettings : IApplicationSettings
    {
        /// <summary>
        /// Keys read from the file replace these; keys not listed here are also kept and written
        /// back by Save.
        /// </summary>
        private readonly Dictionary<string, string> _settings = new Dictionary<string, string>
        {
            { "DiagnosticLogFileEnabled", bool.FalseString },
            { "WebSiteUrl", "http://www.radiovendor.example" },
            { "WebSiteUsername", "" },
            { "WebSitePassword", "" }
        };

        private string _settingsFilePath;

        public void Initialize()
        {
            _settingsFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "WatchDogDashboard", "settings.txt");

            if (File.Exists(_settingsFilePath))
            {
                foreach (var line in File.ReadAllLines(_settingsFilePath))
                {
                    var separatorIndex = line.IndexOf('=');
                    // Requiring an index above 0 skips lines without '=' and lines with an empty
                    // name; only the first '=' splits, so "a=b=c" stores "b=c" under "a".
                    if (separatorIndex > 0)
                    {
                        // A later line with the same name overrides an earlier one.
                        _settings[line.Substring(0, separatorIndex)] = line.Substring(separatorIndex + 1);
                    }
                }
            }
        }

        public bool GetDiagnosticLogFileEnabled()
        {
            // bool.Parse accepts True or False in any case and throws FormatException for any
            // other stored text.
            return bool.Parse(_settings["DiagnosticLogFileEnabled"]);
        }

        public void SetDiagnosticLogFileEnabled(bool enabled)
        {
            _settings["DiagnosticLogFileEnabled"] = enabled.ToString();
            Save();
        }

        public string GetWebSiteUrl()
        {
            return _settings["WebSiteUrl"];
        }

        public string GetWebSiteUsername()
        {
            return _settings["WebSiteUsername"];
        }

        public string GetWebSitePassword()
        {
            return _settings["WebSitePassword"];
        }

        public void SetWebSiteCredentials(string username, string password)
        {
            _settings["WebSiteUsername"] = username;
            _settings["WebSitePassword"] = password;
            Save();
        }

        private void Save()
        {
            // CreateDirectory does nothing when the folder already exists, so only the first Save
            // creates it.
            Directory.CreateDirectory(Path.GetDirectoryName(_settingsFilePath));
            // Every setter rewrites the whole file, one name=value line per entry.
            File.WriteAllLines(_settingsFilePath, _settings.Select(setting => setting.Key + "=" + setting.Value));
        }
    }
}
