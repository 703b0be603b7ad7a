namespace Obsalin
{
    partial class FrmTheme
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.BtnBlueGreen = new Sunny.UI.UIPanel();
            this.BtnOrange = new Sunny.UI.UIPanel();
            this.BtnGreen = new Sunny.UI.UIPanel();
            this.BtnBrown = new Sunny.UI.UIPanel();
            this.BtnPink = new Sunny.UI.UIPanel();
            this.BtnRed = new Sunny.UI.UIPanel();
            this.BtnGreyBlue = new Sunny.UI.UIPanel();
            this.BtnBlue = new Sunny.UI.UIPanel();
            this.BtnPurple = new Sunny.UI.UIPanel();
            this.BtnDarkGreen = new Sunny.UI.UIPanel();
            this.LblInfo = new Sunny.UI.UILabel();
            this.BtnRandom = new Sunny.UI.UIPanel();
            this.LblRGB = new Sunny.UI.UILabel();
            this.BtnDefault = new Sunny.UI.UIPanel();
            this.ColorPicker1 = new Sunny.UI.UIColorPicker();
            this.SuspendLayout();
            // 
            // BtnBlueGreen
            // 
            this.BtnBlueGreen.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(190)))), ((int)(((byte)(172)))));
            this.BtnBlueGreen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnBlueGreen.ForeColor = System.Drawing.Color.White;
            this.BtnBlueGreen.Location = new System.Drawing.Point(173, 56);
            this.BtnBlueGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnBlueGreen.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnBlueGreen.Name = "BtnBlueGreen";
            this.BtnBlueGreen.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(190)))), ((int)(((byte)(172)))));
            this.BtnBlueGreen.Size = new System.Drawing.Size(120, 100);
            this.BtnBlueGreen.Style = Sunny.UI.UIStyle.Custom;
            this.BtnBlueGreen.StyleCustomMode = true;
            this.BtnBlueGreen.TabIndex = 0;
            this.BtnBlueGreen.Text = "Blue Green";
            this.BtnBlueGreen.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnBlueGreen.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnBlueGreen.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnOrange
            // 
            this.BtnOrange.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.BtnOrange.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnOrange.ForeColor = System.Drawing.Color.White;
            this.BtnOrange.Location = new System.Drawing.Point(323, 56);
            this.BtnOrange.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnOrange.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnOrange.Name = "BtnOrange";
            this.BtnOrange.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.BtnOrange.Size = new System.Drawing.Size(120, 100);
            this.BtnOrange.Style = Sunny.UI.UIStyle.Custom;
            this.BtnOrange.StyleCustomMode = true;
            this.BtnOrange.TabIndex = 1;
            this.BtnOrange.Text = "Orange";
            this.BtnOrange.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnOrange.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnOrange.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnGreen
            // 
            this.BtnGreen.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(190)))), ((int)(((byte)(60)))));
            this.BtnGreen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnGreen.ForeColor = System.Drawing.Color.White;
            this.BtnGreen.Location = new System.Drawing.Point(473, 174);
            this.BtnGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnGreen.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnGreen.Name = "BtnGreen";
            this.BtnGreen.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(190)))), ((int)(((byte)(60)))));
            this.BtnGreen.Size = new System.Drawing.Size(120, 100);
            this.BtnGreen.Style = Sunny.UI.UIStyle.Custom;
            this.BtnGreen.StyleCustomMode = true;
            this.BtnGreen.TabIndex = 3;
            this.BtnGreen.Text = "Green";
            this.BtnGreen.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnGreen.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnGreen.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnBrown
            // 
            this.BtnBrown.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(100)))), ((int)(((byte)(80)))));
            this.BtnBrown.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnBrown.ForeColor = System.Drawing.Color.White;
            this.BtnBrown.Location = new System.Drawing.Point(623, 174);
            this.BtnBrown.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnBrown.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnBrown.Name = "BtnBrown";
            this.BtnBrown.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(100)))), ((int)(((byte)(80)))));
            this.BtnBrown.Size = new System.Drawing.Size(120, 100);
            this.BtnBrown.Style = Sunny.UI.UIStyle.Custom;
            this.BtnBrown.StyleCustomMode = true;
            this.BtnBrown.TabIndex = 2;
            this.BtnBrown.Text = "Brown";
            this.BtnBrown.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnBrown.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnBrown.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnPink
            // 
            this.BtnPink.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(98)))), ((int)(((byte)(161)))));
            this.BtnPink.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnPink.ForeColor = System.Drawing.Color.White;
            this.BtnPink.Location = new System.Drawing.Point(623, 56);
            this.BtnPink.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnPink.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnPink.Name = "BtnPink";
            this.BtnPink.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(98)))), ((int)(((byte)(161)))));
            this.BtnPink.Size = new System.Drawing.Size(120, 100);
            this.BtnPink.Style = Sunny.UI.UIStyle.Custom;
            this.BtnPink.StyleCustomMode = true;
            this.BtnPink.TabIndex = 4;
            this.BtnPink.Text = "Pink";
            this.BtnPink.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnPink.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnPink.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnRed
            // 
            this.BtnRed.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.BtnRed.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnRed.ForeColor = System.Drawing.Color.White;
            this.BtnRed.Location = new System.Drawing.Point(473, 56);
            this.BtnRed.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnRed.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnRed.Name = "BtnRed";
            this.BtnRed.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(87)))), ((int)(((byte)(34)))));
            this.BtnRed.Size = new System.Drawing.Size(120, 100);
            this.BtnRed.Style = Sunny.UI.UIStyle.Custom;
            this.BtnRed.StyleCustomMode = true;
            this.BtnRed.TabIndex = 8;
            this.BtnRed.Text = "Red";
            this.BtnRed.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRed.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnRed.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnGreyBlue
            // 
            this.BtnGreyBlue.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(126)))), ((int)(((byte)(164)))));
            this.BtnGreyBlue.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnGreyBlue.ForeColor = System.Drawing.Color.White;
            this.BtnGreyBlue.Location = new System.Drawing.Point(323, 174);
            this.BtnGreyBlue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnGreyBlue.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnGreyBlue.Name = "BtnGreyBlue";
            this.BtnGreyBlue.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(126)))), ((int)(((byte)(164)))));
            this.BtnGreyBlue.Size = new System.Drawing.Size(120, 100);
            this.BtnGreyBlue.Style = Sunny.UI.UIStyle.Custom;
            this.BtnGreyBlue.StyleCustomMode = true;
            this.BtnGreyBlue.TabIndex = 7;
            this.BtnGreyBlue.Text = "Grey Blue";
            this.BtnGreyBlue.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnGreyBlue.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnGreyBlue.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnBlue
            // 
            this.BtnBlue.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.BtnBlue.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnBlue.ForeColor = System.Drawing.Color.White;
            this.BtnBlue.Location = new System.Drawing.Point(173, 174);
            this.BtnBlue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnBlue.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnBlue.Name = "BtnBlue";
            this.BtnBlue.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(188)))), ((int)(((byte)(212)))));
            this.BtnBlue.Size = new System.Drawing.Size(120, 100);
            this.BtnBlue.Style = Sunny.UI.UIStyle.Custom;
            this.BtnBlue.StyleCustomMode = true;
            this.BtnBlue.TabIndex = 6;
            this.BtnBlue.Text = "Blue";
            this.BtnBlue.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnBlue.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnBlue.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnPurple
            // 
            this.BtnPurple.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.BtnPurple.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnPurple.ForeColor = System.Drawing.Color.White;
            this.BtnPurple.Location = new System.Drawing.Point(23, 174);
            this.BtnPurple.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnPurple.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnPurple.Name = "BtnPurple";
            this.BtnPurple.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.BtnPurple.Size = new System.Drawing.Size(120, 100);
            this.BtnPurple.Style = Sunny.UI.UIStyle.Custom;
            this.BtnPurple.StyleCustomMode = true;
            this.BtnPurple.TabIndex = 5;
            this.BtnPurple.Text = "Purple";
            this.BtnPurple.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnPurple.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnPurple.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // BtnDarkGreen
            // 
            this.BtnDarkGreen.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.BtnDarkGreen.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnDarkGreen.ForeColor = System.Drawing.Color.White;
            this.BtnDarkGreen.Location = new System.Drawing.Point(23, 56);
            this.BtnDarkGreen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnDarkGreen.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnDarkGreen.Name = "BtnDarkGreen";
            this.BtnDarkGreen.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(150)))), ((int)(((byte)(136)))));
            this.BtnDarkGreen.Size = new System.Drawing.Size(120, 100);
            this.BtnDarkGreen.Style = Sunny.UI.UIStyle.Custom;
            this.BtnDarkGreen.StyleCustomMode = true;
            this.BtnDarkGreen.TabIndex = 9;
            this.BtnDarkGreen.Text = "Dark Green";
            this.BtnDarkGreen.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnDarkGreen.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnDarkGreen.Click += new System.EventHandler(this.BtnColors_Click);
            // 
            // LblInfo
            // 
            this.LblInfo.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.LblInfo.Location = new System.Drawing.Point(22, 301);
            this.LblInfo.Name = "LblInfo";
            this.LblInfo.Size = new System.Drawing.Size(698, 23);
            this.LblInfo.Style = Sunny.UI.UIStyle.Colorful;
            this.LblInfo.TabIndex = 10;
            this.LblInfo.Text = "The theme color matching is automatically calculated";
            this.LblInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblInfo.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BtnRandom
            // 
            this.BtnRandom.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.BtnRandom.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnRandom.ForeColor = System.Drawing.Color.White;
            this.BtnRandom.Location = new System.Drawing.Point(23, 340);
            this.BtnRandom.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnRandom.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnRandom.Name = "BtnRandom";
            this.BtnRandom.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(130)))), ((int)(((byte)(58)))), ((int)(((byte)(183)))));
            this.BtnRandom.Size = new System.Drawing.Size(120, 100);
            this.BtnRandom.Style = Sunny.UI.UIStyle.Custom;
            this.BtnRandom.StyleCustomMode = true;
            this.BtnRandom.TabIndex = 11;
            this.BtnRandom.Text = "Random";
            this.BtnRandom.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnRandom.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnRandom.Click += new System.EventHandler(this.BtnRandom_Click);
            // 
            // LblRGB
            // 
            this.LblRGB.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRGB.Location = new System.Drawing.Point(23, 457);
            this.LblRGB.Name = "LblRGB";
            this.LblRGB.Size = new System.Drawing.Size(172, 23);
            this.LblRGB.Style = Sunny.UI.UIStyle.Colorful;
            this.LblRGB.TabIndex = 12;
            this.LblRGB.Text = "RGB: 255, 255, 255 ";
            this.LblRGB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LblRGB.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // BtnDefault
            // 
            this.BtnDefault.FillColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(160)))), ((int)(((byte)(255)))));
            this.BtnDefault.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.BtnDefault.ForeColor = System.Drawing.Color.White;
            this.BtnDefault.Location = new System.Drawing.Point(173, 340);
            this.BtnDefault.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BtnDefault.MinimumSize = new System.Drawing.Size(1, 1);
            this.BtnDefault.Name = "BtnDefault";
            this.BtnDefault.Size = new System.Drawing.Size(120, 100);
            this.BtnDefault.Style = Sunny.UI.UIStyle.Custom;
            this.BtnDefault.StyleCustomMode = true;
            this.BtnDefault.TabIndex = 13;
            this.BtnDefault.Text = "Default";
            this.BtnDefault.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnDefault.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.BtnDefault.Click += new System.EventHandler(this.BtnDefault_Click);
            // 
            // ColorPicker1
            // 
            this.ColorPicker1.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
            this.ColorPicker1.FillColor = System.Drawing.Color.White;
            this.ColorPicker1.FillColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(251)))), ((int)(((byte)(250)))));
            this.ColorPicker1.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
            this.ColorPicker1.Location = new System.Drawing.Point(323, 340);
            this.ColorPicker1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ColorPicker1.MinimumSize = new System.Drawing.Size(63, 0);
            this.ColorPicker1.Name = "ColorPicker1";
            this.ColorPicker1.Padding = new System.Windows.Forms.Padding(0, 0, 30, 2);
            this.ColorPicker1.RectColor = System.Drawing.Color.Gray;
            this.ColorPicker1.Size = new System.Drawing.Size(120, 29);
            this.ColorPicker1.Style = Sunny.UI.UIStyle.Custom;
            this.ColorPicker1.TabIndex = 14;
            this.ColorPicker1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.ColorPicker1.Watermark = "";
            this.ColorPicker1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            this.ColorPicker1.ValueChanged += new Sunny.UI.UIColorPicker.OnColorChanged(this.ColorPicker1_ValueChanged);
            // 
            // FrmTheme
            // 
            this.AllowShowTitle = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(776, 543);
            this.Controls.Add(this.ColorPicker1);
            this.Controls.Add(this.BtnDefault);
            this.Controls.Add(this.LblRGB);
            this.Controls.Add(this.BtnRandom);
            this.Controls.Add(this.LblInfo);
            this.Controls.Add(this.BtnDarkGreen);
            this.Controls.Add(this.BtnRed);
            this.Controls.Add(this.BtnGreyBlue);
            this.Controls.Add(this.BtnBlue);
            this.Controls.Add(this.BtnPurple);
            this.Controls.Add(this.BtnPink);
            this.Controls.Add(this.BtnGreen);
            this.Controls.Add(this.BtnBrown);
            this.Controls.Add(this.BtnOrange);
            this.Controls.Add(this.BtnBlueGreen);
            this.Name = "FrmTheme";
            this.Padding = new System.Windows.Forms.Padding(0, 35, 0, 0);
            this.PageIndex = 901;
            this.RectColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(190)))), ((int)(((byte)(172)))));
            this.ShowTitle = true;
            this.Style = Sunny.UI.UIStyle.Colorful;
            this.Symbol = 362783;
            this.Text = "Change Theme";
            this.ResumeLayout(false);

        }

       

        #endregion
        private Sunny.UI.UIPanel BtnBlueGreen;
        private Sunny.UI.UIPanel BtnOrange;
        private Sunny.UI.UIPanel BtnGreen;
        private Sunny.UI.UIPanel BtnBrown;
        private Sunny.UI.UIPanel BtnPink;
        private Sunny.UI.UIPanel BtnRed;
        private Sunny.UI.UIPanel BtnGreyBlue;
        private Sunny.UI.UIPanel BtnBlue;
        private Sunny.UI.UIPanel BtnPurple;
        private Sunny.UI.UIPanel BtnDarkGreen;
        private Sunny.UI.UILabel LblInfo;
        private Sunny.UI.UIPanel BtnRandom;
        private Sunny.UI.UILabel LblRGB;
        private Sunny.UI.UIPanel BtnDefault;
        private Sunny.UI.UIColorPicker ColorPicker1;
    }
}
