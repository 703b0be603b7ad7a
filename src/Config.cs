using System.Drawing;

namespace Obsalin
{
    public class Config
    {
        /// <summary>
        /// The theme colour; the Default swatch's colour until one is picked.
        /// </summary>
        public string Theme { get; set; } = StringHelper.ConvertColorToString(Color.FromArgb(80, 160, 255));
    }
}
