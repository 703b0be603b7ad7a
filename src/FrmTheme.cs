/*
 * Applies a theme color picked from ten preset panels, a random dark color, the default, or the
 * color picker. Each path recolors the UI through UIStyles, stores the color with SaveToConfig,
 * and updates the main form's logo. The constructor shows the saved theme in the picker and
 * registers the page so TranslateForm can relabel it when the language changes.
 */
using Sunny.UI;
using System;
using System.Drawing;


namespace Obsalin
{
    public partial class FrmTheme : UIPage
    {
        public FrmTheme()
        {
           InitializeComponent();

            this.Icon = App.FrmMain.Icon;
            // Each time the page is built, the Random panel gets a new dark color, and the label
            // shows that color's channels.
            BtnRandom.FillColor= BtnRandom.RectColor = Sunny.UI.RandomColor.GetColor(ColorScheme.Random, Luminosity.Dark);
            LblRGB.Text = "RGB: " +  BtnRandom.FillColor.R.ToString() + ", " + BtnRandom.FillColor.G.ToString() + ", " + BtnRandom.FillColor.B.ToString();
            // The theme is stored as a string, so it is converted back here. SaveToConfig writes
            // it in the matching form.
            ColorPicker1.Value = StringHelper.ConvertStringToColor(App.Cfg.Theme);
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        /// <summary>
        /// All ten preset panels share this handler. The theme color is the clicked panel's
        /// FillColor, so to change a preset, edit that panel's FillColor.
        /// </summary>
        private void BtnColors_Click(object sender, EventArgs e)
        {
            UIPanel btn = (UIPanel)sender;
            UIStyles.InitColorful(btn.FillColor, Color.White);
            SaveToConfig(btn.FillColor);
            ColorPicker1.Value = btn.FillColor;

            App.FrmMain.SetLogoColor(btn.FillColor);
        }

        private void BtnRandom_Click(object sender, EventArgs e)
        {
            BtnRandom.FillColor= BtnRandom.RectColor = Sunny.UI.RandomColor.GetColor(ColorScheme.Random, Luminosity.Dark);
            LblRGB.Text = "RGB: " + BtnRandom.FillColor.R.ToString() + ", " + BtnRandom.FillColor.G.ToString() + ", " + BtnRandom.FillColor.B.ToString();
            UIStyles.InitColorful(BtnRandom.FillColor, Color.White);
            SaveToConfig(BtnRandom.FillColor);
            ColorPicker1.Value = BtnRandom.FillColor;
            App.FrmMain.SetLogoColor(BtnRandom.FillColor);
        }

        private void BtnDefault_Click(object sender, EventArgs e)
        {
            // This uses the built-in Blue style instead of InitColorful. It still saves
            // BtnDefault's fill, 80,160,255, so the config and the picker show that color.
            UIStyles.SetStyle(UIStyle.Blue);
            SaveToConfig(BtnDefault.FillColor);
            ColorPicker1.Value = BtnDefault.FillColor;
            App.FrmMain.SetLogoDefault();
        }

        private void ColorPicker1_ValueChanged(object sender, Color value)
        {
            UIStyles.InitColorful(ColorPicker1.Value, Color.White);
            SaveToConfig(ColorPicker1.Value);
            App.FrmMain.SetLogoColor(ColorPicker1.Value);
        }

        public void SaveToConfig(Color color)
        {
            App.Cfg.Theme = StringHelper.ConvertColorToString(color);
            // The change is written to the JSON file at once, on every theme change.
            App.SaveConfigToJson();
        }

        static public Color GetRandomColor()
        {
            // The seed is the current millisecond, so two calls within the same millisecond draw
            // the same channels. Next(255) yields 0 to 254.
            var r = new Random(DateTime.Now.Millisecond);
            var red = r.Next(255);
            var green = r.Next(255);
            var blue = r.Next(255);
            // For example, red 200 and green 250 sum to 450, which is over 380, so blue becomes
            // 70.
            blue = red + green > 380 ? red + green - 380 : blue;
            blue = blue > 255 ? 255 : blue;
            return GetDarkerColor(Color.FromArgb(red, green, blue));
        }

        /// <summary>
        /// Picks k in 30..219 and subtracts it from each channel, floored at 0.
        /// </summary>
        public static Color GetDarkerColor(Color color)
        {
            // For example, (200,100,20) with k=50 becomes (150,50,0).
            var k = new Random(Guid.NewGuid().GetHashCode()).Next(30, 220);
            int newR = Math.Max(color.R - k, 0);
            int newG = Math.Max(color.G - k, 0);
            int newB = Math.Max(color.B - k, 0);
            return Color.FromArgb(newR, newG, newB);
        }

        public void TranslateForm()
        {
            // Every visible label comes from the current language object.
            var lang = BaseConfig<CT>.Current;
            this.Text = lang.ChangeTheme;
            LblInfo.Text = lang.ThemeColorMatch;
            BtnDarkGreen.Text = lang.DarkGreen;
            BtnBlueGreen.Text = lang.BlueGreen;
            BtnOrange.Text = lang.Orange;
            BtnRed.Text = lang.Red;
            BtnPink.Text = lang.Pink;
            BtnPurple.Text = lang.Purple;
            BtnBlue.Text = lang.Blue;
            BtnGreyBlue.Text = lang.GreyBlue;
            BtnGreen.Text = lang.Green;
            BtnBrown.Text = lang.Brown;
            BtnRandom.Text = lang.Random;
            BtnDefault.Text = lang.Default;
        }
    }
}
