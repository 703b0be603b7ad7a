// Stand-in for the SunnyUI control library, which no registry here serves: only the members
// that Obsalin calls, written from its callers.
using Newtonsoft.Json;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Custom, Blue, Colorful }

    public enum UIDropDownStyle { DropDownList }

    public enum ColorScheme { Random }

    public enum Luminosity { Dark }

    public static class UIStyles
    {
        private static Color colorfulColor, colorfulForeColor;

        public static UIStyle Style { get; private set; } = UIStyle.Blue;

        public static Color StyleColor => Style == UIStyle.Colorful ? colorfulColor : Color.FromArgb(80, 160, 255);

        public static Color StyleForeColor => Style == UIStyle.Colorful ? colorfulForeColor : Color.White;

        public static void SetStyle(UIStyle style)
        {
            Style = style;
            foreach (Form form in Application.OpenForms)
            {
                form.Invalidate(true);
            }
        }

        public static void InitColorful(Color styleColor, Color foreColor)
        {
            colorfulColor = styleColor;
            colorfulForeColor = foreColor;
            SetStyle(UIStyle.Colorful);
        }
    }

    public static class RandomColor
    {
        private static readonly Random random = new Random();

        /// <summary>
        /// A random hue and saturation at a dark brightness, turned from HSB into RGB.
        /// </summary>
        public static Color GetColor(ColorScheme scheme, Luminosity luminosity)
        {
            // This stub ignores both arguments and always gives a brightness from 0.25 up to but
            // not including 0.5, whereas SunnyUI's RandomColor picks by the scheme and luminosity
            // it is given.
            double hue = random.Next(360) / 60.0, saturation = 0.5 + random.NextDouble() / 2;
            double brightness = 0.25 + random.NextDouble() / 4;
            double chroma = brightness * saturation, m = brightness - chroma;
            double x = chroma * (1 - Math.Abs(hue % 2 - 1));
            int sector = (int)hue;
            double r = sector == 0 || sector == 5 ? chroma : sector == 1 || sector == 4 ? x : 0;
            double g = sector == 1 || sector == 2 ? chroma : sector == 0 || sector == 3 ? x : 0;
            double b = sector == 3 || sector == 4 ? chroma : sector == 2 || sector == 5 ? x : 0;
            return Color.FromArgb((int)((r + m) * 255), (int)((g + m) * 255), (int)((b + m) * 255));
        }
    }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        private static TConfig current;

        /// <summary>
        /// Read once from TConfig's name + ".json" beside the program, else the defaults.
        /// </summary>
        public static TConfig Current
        {
            get
            {
                if (current == null)
                {
                    string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, typeof(TConfig).Name + ".json");
                    current = File.Exists(file) ? JsonConvert.DeserializeObject<TConfig>(File.ReadAllText(file)) : new TConfig();
                }
                return current;
            }
        }
    }

    public class UIPage : Form
    {
        public int PageIndex { get; set; }

        public int Symbol { get; set; }

        public bool AllowShowTitle { get; set; }

        public bool ShowTitle { get; set; }

        public UIStyle Style { get; set; }

        public Color RectColor { get; set; }

        /// <summary>
        /// In this stub the info dialog is a plain form titled Info with one label and an OK
        /// button; SunnyUI shows its own styled message box.
        /// </summary>
        public void ShowInfoDialog(string text)
        {
            using (var dialog = new Form { Text = "Info", ClientSize = new Size(320, 110), FormBorderStyle = FormBorderStyle.FixedDialog })
            {
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(230, 75) };
                dialog.Controls.Add(new Label { Text = text, Location = new Point(12, 12), Size = new Size(296, 55) });
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                dialog.ShowDialog(this);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowTitle)
            {
                return;
            }
            bool custom = Style == UIStyle.Custom;
            var title = new Rectangle(0, 0, Width, Padding.Top);
            using (var fill = new SolidBrush(custom ? RectColor : UIStyles.StyleColor))
            using (var fore = new SolidBrush(custom ? ForeColor : UIStyles.StyleForeColor))
            using (var format = new StringFormat { LineAlignment = StringAlignment.Center })
            {
                e.Graphics.FillRectangle(fill, title);
                e.Graphics.DrawString(Text, Font, fore, title, format);
            }
        }
    }

    public class UIPanel : Panel
    {
        private Color fillColor, rectColor;

        public Color FillColor { get => fillColor; set { fillColor = value; Invalidate(); } }

        public Color RectColor { get => rectColor; set { rectColor = value; Invalidate(); } }

        public ContentAlignment TextAlignment { get; set; }

        public UIStyle Style { get; set; }

        public bool StyleCustomMode { get; set; }

        public Rectangle ZoomScaleRect { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int align = (int)TextAlignment;
            using (var fill = new SolidBrush(FillColor))
            using (var rect = new Pen(RectColor))
            using (var fore = new SolidBrush(ForeColor))
            using (var format = new StringFormat { Alignment = Align(align, 0x111, 0x222), LineAlignment = Align(align, 0x7, 0x70) })
            {
                e.Graphics.FillRectangle(fill, ClientRectangle);
                e.Graphics.DrawRectangle(rect, 0, 0, Width - 1, Height - 1);
                e.Graphics.DrawString(Text, Font, fore, ClientRectangle, format);
            }
        }

        // ContentAlignment holds one bit a cell: the masks pick its column or its row.
        private static StringAlignment Align(int align, int near, int center)
        {
            return (align & near) != 0 ? StringAlignment.Near : (align & center) != 0 ? StringAlignment.Center : StringAlignment.Far;
        }
    }

    public class UIColorPicker : UIPanel
    {
        private Color value;

        public delegate void OnColorChanged(object sender, Color value);

        public event OnColorChanged ValueChanged;

        /// <summary>
        /// Setting it from code raises no ValueChanged; a colour picked in the dialog does.
        /// </summary>
        public Color Value { get => value; set { this.value = value; Invalidate(); } }

        public Color FillColor2 { get; set; }

        public UIDropDownStyle DropDownStyle { get; set; }

        public string Watermark { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (var swatch = new SolidBrush(Value))
            {
                e.Graphics.FillRectangle(swatch, 4, 4, Width - Padding.Right - 8, Height - 8);
            }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A click opens the Windows ColorDialog in this stub; SunnyUI's picker opens its own
            // drop-down colour panel instead.
            using (var dialog = new ColorDialog { Color = Value })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Value = dialog.Color;
                    ValueChanged?.Invoke(this, Value);
                }
            }
        }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }

        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolButton : Button
    {
        public UIStyle Style { get; set; }

        public Rectangle ZoomScaleRect { get; set; }

        public int Symbol { get; set; }
    }
}
