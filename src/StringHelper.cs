/*
 * Turns colours into HTML strings and back for Config; "#123456" gives RGB 18, 52, 86.
 */
using System.Drawing;

namespace Obsalin
{
    public static class StringHelper
    {
        public static string ConvertColorToString(Color color)
        {
            return ColorTranslator.ToHtml(color);
        }

        public static Color ConvertStringToColor(string text)
        {
            return ColorTranslator.FromHtml(text);
        }
    }
}
