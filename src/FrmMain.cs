/*
 * Builds the main window, a logo header over a tab control, and on load embeds each page form in
 * its own tab. It then turns the saved theme string into a colour, applies it as the colourful
 * style and tints the logo with it.
 */
using Sunny.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    public class FrmMain : Form
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        // The pages read App.FrmMain in their constructors, so they are made once it is set.
        private void FrmMain_Load(object sender, EventArgs e)
        {
            AddPage(new FrmTheme());
            AddPage(new FrmTest());
            Color theme = StringHelper.ConvertStringToColor(App.Cfg.Theme);
            UIStyles.InitColorful(theme, Color.White);
            SetLogoColor(theme);
        }

        private void AddPage(UIPage page)
        {
            // A form can be placed inside another control only once TopLevel is false; adding a
            // top-level form to a control throws.
            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;
            page.Dock = DockStyle.Fill;
            var tab = new TabPage(page.Text);
            tab.Controls.Add(page);
            Tabs.TabPages.Add(tab);
            // An embedded form starts hidden, so without Show its tab would stay empty.
            page.Show();
        }

        public void SetLogoColor(Color color)
        {
            LblLogo.ForeColor = color;
        }

        public void SetLogoDefault()
        {
            LblLogo.ForeColor = Color.FromArgb(80, 160, 255);
        }

        private void InitializeComponent()
        {
            this.PnlHeader = new System.Windows.Forms.Panel();
            this.LblLogo = new System.Windows.Forms.Label();
            this.Tabs = new System.Windows.Forms.TabControl();
            this.PnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnlHeader
            // 
            this.PnlHeader.Controls.Add(this.LblLogo);
            this.PnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlHeader.Name = "PnlHeader";
            this.PnlHeader.Size = new System.Drawing.Size(800, 50);
            // 
            // LblLogo
            // 
            this.LblLogo.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.LblLogo.ForeColor = System.Drawing.Color.FromArgb(80, 160, 255);
            this.LblLogo.Location = new System.Drawing.Point(12, 8);
            this.LblLogo.Name = "LblLogo";
            this.LblLogo.Size = new System.Drawing.Size(300, 35);
            this.LblLogo.Text = "Obsalin";
            // 
            // Tabs
            // 
            this.Tabs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Tabs.Name = "Tabs";
            // 
            // FrmMain
            // 
            this.ClientSize = new System.Drawing.Size(800, 640);
            this.Controls.Add(this.Tabs);
            this.Controls.Add(this.PnlHeader);
            this.Name = "FrmMain";
            this.Text = "Obsalin";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.PnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel PnlHeader;
        private System.Windows.Forms.Label LblLogo;
        private System.Windows.Forms.TabControl Tabs;
    }
}
