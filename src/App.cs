/*
 * Holds shared statics (the main window, the settings and a list of pages) and reads and writes
 * the settings as JSON beside the executable; until LoadConfigFromJson runs, Cfg is a default
 * Config.
 */
using Newtonsoft.Json;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.IO;

namespace Obsalin
{
    public static class App
    {
        /// <summary>
        /// The settings file, beside the program.
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.json");

        public static FrmMain FrmMain { get; set; }

        public static Config Cfg { get; set; } = new Config();

        public static List<UIPage> TranslateForms { get; } = new List<UIPage>();

        public static void LoadConfigFromJson()
        {
            // A missing file gives default settings, and a JSON object that lacks a property
            // leaves that property at Config's default.
            Cfg = File.Exists(ConfigFile) ? JsonConvert.DeserializeObject<Config>(File.ReadAllText(ConfigFile)) : new Config();
        }

        public static void SaveConfigToJson()
        {
            File.WriteAllText(ConfigFile, JsonConvert.SerializeObject(Cfg, Formatting.Indented));
        }
    }
}
