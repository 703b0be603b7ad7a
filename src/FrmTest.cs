/*
 * Test page whose button opens a login input box; when the user confirms with OK, the entered
 * username and password are shown together in an info dialog.
 */
using Sunny.UI;
using System;
using System.Windows.Forms;

namespace Obsalin
{
  public class FrmTest : UIPage
  {
    private System.Windows.Forms.Button CmdInputBox;
    private UISymbolButton uiSymbolButton1;
    private System.ComponentModel.IContainer components = null;
    public FrmTest()
    {
      InitializeComponent();
      // Reads App.FrmMain, so that form must already exist when this page is built.
      this.Icon = App.FrmMain.Icon;
    }
    private void CmdInputBox_Click(object sender, System.EventArgs e)
    {
      //设置输入控件
      var user = "user";
      var items = new InputBoxItem[]
      {
        new InputBoxItem("Username", user),
        new InputBoxItem("Password", true)
      };
      //显示输入框
      var ib = InputBox.Show("Login", items);
      //处理输入结果
      if (ib.Result == InputBoxResult.OK)
      {
        //输入值
        var username = ib.Items["Username"];
        // Values are looked up by the same names used when building the items array, so renaming
        // one requires renaming the other.
        var psw = ib.Items["Password"];
        ShowInfoDialog(username + " -- " + psw);
      }

    }

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing)
    {
      // InitializeComponent never assigns components, so this branch is skipped unless components
      // is set elsewhere.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
      CmdInputBox = new System.Windows.Forms.Button();
      uiSymbolButton1 = new Sunny.UI.UISymbolButton();
      SuspendLayout();
      // 
      // CmdInputBox
      // 
      CmdInputBox.Location = new System.Drawing.Point(33, 33);
      CmdInputBox.Name = "CmdInputBox";
      CmdInputBox.Size = new System.Drawing.Size(141, 33);
      CmdInputBox.TabIndex = 1;
      CmdInputBox.Text = "InputBox";
      CmdInputBox.UseVisualStyleBackColor = true;
      CmdInputBox.Click += CmdInputBox_Click;
      // 
      // uiSymbolButton1
      // 
      uiSymbolButton1.Cursor = Cursors.Hand;
      uiSymbolButton1.Font = new System.Drawing.Font("Microsoft YaHei", 12F);
      uiSymbolButton1.Location = new System.Drawing.Point(395, 142);
      uiSymbolButton1.MinimumSize = new System.Drawing.Size(1, 1);
      uiSymbolButton1.Name = "uiSymbolButton1";
      uiSymbolButton1.Size = new System.Drawing.Size(192, 35);
      uiSymbolButton1.Style = UIStyle.Custom;
      uiSymbolButton1.Symbol = 61880;
      uiSymbolButton1.TabIndex = 2;
      uiSymbolButton1.Text = "uiSymbolButton1";
      uiSymbolButton1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
      // 
      // FrmTest
      // 
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      ClientSize = new System.Drawing.Size(800, 450);
      Controls.Add(uiSymbolButton1);
      Controls.Add(CmdInputBox);
      Name = "FrmTest";
      PageIndex = 1004;
      Symbol = 363185;
      Text = "Test";
      ResumeLayout(false);
    }
  }
}
