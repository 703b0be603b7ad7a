/*
 * Holds the captions of the theme page as properties, each starting at its English default.
 */
using Sunny.UI;

namespace Obsalin
{
    /// <summary>
    /// The texts of the Change Theme page; CT.json beside the program replaces them.
    /// </summary>
    public class CT : BaseConfig<CT>
    {
        public string ChangeTheme { get; set; } = "Change Theme";
        public string ThemeColorMatch { get; set; } = "The theme color matching is automatically calculated";
        public string DarkGreen { get; set; } = "Dark Green";
        public string BlueGreen { get; set; } = "Blue Green";
        public string Orange { get; set; } = "Orange";
        public string Red { get; set; } = "Red";
        /// <summary>
        /// The tests expect a CT.json that renames Red but says nothing of Pink to leave Pink's
        /// caption at this default.
        /// </summary>
        public string Pink { get; set; } = "Pink";
        public string Purple { get; set; } = "Purple";
        public string Blue { get; set; } = "Blue";
        public string GreyBlue { get; set; } = "Grey Blue";
        public string Green { get; set; } = "Green";
        public string Brown { get; set; } = "Brown";
        public string Random { get; set; } = "Random";
        public string Default { get; set; } = "Default";
    }
}
