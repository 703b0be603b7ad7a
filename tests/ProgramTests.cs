/*
 * Runs the whole program through Program.Main and checks the theme page, the style state, the
 * saved Config.json, the captions and the login dialog. Each test starts the real main window,
 * lets a WinForms timer run its checks once the message loop is up, then closes the window so Main
 * returns. An exception raised by the checks is captured and rethrown after Main returns, so it
 * fails the test instead of surfacing inside the message loop. Modal dialogs are answered by a
 * second timer that polls for the newest modal form. Parallel runs are off because every test
 * shares App's statics, UIStyles and one Config.json file.
 */
using Sunny.UI;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// The same path App reads and writes, so a test can seed the settings before the program
        /// starts.
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.json");

        // Starts the program through Program.Main, runs the job once the main window is up, then closes it.
        private static void Start(Action<FrmMain> job)
        {
            ExceptionDispatchInfo error = null;
            // A WinForms timer ticks on the UI thread only while a message loop runs, so the job
            // fires inside Program.Main and can touch controls directly.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Stopped first because a modal dialog opened by the job keeps pumping messages,
                // which would otherwise let the timer run the job again.
                timer.Stop();
                // Capture keeps the original stack trace for the rethrow below.
                try { job(App.FrmMain); }
                catch (Exception ex) { error = ExceptionDispatchInfo.Capture(ex); }
                // Closing the main window ends Application.Run; this runs even when the job
                // failed, so the test never hangs.
                App.FrmMain.Close();
            };
            timer.Start();
            Program.Main();
            timer.Dispose();
            error?.Throw();
        }

        // Answers each modal dialog that opens while the action runs.
        private static void WithDialogs(Action action, Action<Form> answer)
        {
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // ShowDialog keeps pumping messages while the action is blocked inside it, so this
                // timer still ticks and finds the newest modal form in OpenForms.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
                if (dialog != null)
                {
                    answer(dialog);
                }
            };
            timer.Start();
            // The finally block stops the polling even when the action or an assertion throws.
            try { action(); }
            finally { timer.Dispose(); }
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all descendants; Single fails the test when the name is missing or appears
            // twice.
            return (T)parent.Controls.Find(name, true).Single();
        }

        private static void Click(Control control)
        {
            // OnClick is protected, so it is invoked through reflection to raise Click on panels,
            // which have no PerformClick; the call dispatches to any override.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static void PressInputBox(FrmMain main)
        {
            // Button.PerformClick does nothing unless the button can be selected, and a control on
            // a tab that is not shown can't be, so the second tab is selected first.
            Find<TabControl>(main, "Tabs").SelectedIndex = 1;
            Find<Button>(main, "CmdInputBox").PerformClick();
        }

        private static void AssertTheme(FrmMain main, Color color, UIStyle style = UIStyle.Colorful)
        {
            Assert.Equal(style, UIStyles.Style);
            Assert.Equal(color, UIStyles.StyleColor);
            Assert.Equal(color, Find<UIColorPicker>(main, "ColorPicker1").Value);
            Assert.Equal(color, Find<Label>(main, "LblLogo").ForeColor);
            // Reloading from disk proves the colour was saved and not just held in memory; it also
            // replaces App.Cfg.
            App.LoadConfigFromJson();
            // Color equality also compares known-colour names, so this holds for the hex strings
            // ToHtml writes for colours built from RGB values.
            Assert.Equal(color, StringHelper.ConvertStringToColor(App.Cfg.Theme));
        }

        [Fact]
        public void StartShowsBothPagesAndTheLogo()
        {
            Start(main =>
            {
                var tabs = Find<TabControl>(main, "Tabs");
                Assert.Equal(2, tabs.TabPages.Count);
                Assert.IsType<FrmTheme>(tabs.TabPages[0].Controls[0]);
                Assert.IsType<FrmTest>(tabs.TabPages[1].Controls[0]);
                Assert.True(Find<Label>(main, "LblLogo").Visible);
            });
        }

        [Fact]
        public void StartAppliesTheSavedTheme()
        {
            // Written before Program.Main, whose LoadConfigFromJson reads it; #123456 is RGB 18,
            // 52, 86.
            File.WriteAllText(ConfigFile, "{ \"Theme\": \"#123456\" }");
            Start(main => AssertTheme(main, Color.FromArgb(0x12, 0x34, 0x56)));
        }

        [Fact]
        public void SwatchAppliesItsColour()
        {
            Start(main =>
            {
                Click(Find<UIPanel>(main, "BtnRed"));
                AssertTheme(main, Color.FromArgb(255, 87, 34));
            });
        }

        [Fact]
        public void RandomAppliesANewDarkColour()
        {
            Start(main =>
            {
                var random = Find<UIPanel>(main, "BtnRandom");
                Click(random);
                Color color = random.FillColor;
                // GetBrightness is the HSL lightness, (largest + smallest channel) / 2 / 255, so
                // 100, 40, 20 gives 120 / 2 / 255 ≈ 0.24 and passes.
                Assert.True(color.GetBrightness() < 0.5);
                Assert.Equal($"RGB: {color.R}, {color.G}, {color.B}", Find<Label>(main, "LblRGB").Text);
                AssertTheme(main, color);
            });
        }

        [Fact]
        public void DefaultReturnsToBlue()
        {
            Start(main =>
            {
                Click(Find<UIPanel>(main, "BtnRed"));
                Click(Find<UIPanel>(main, "BtnDefault"));
                // Default must go back to the Blue style with 80, 160, 255 rather than staying
                // Colorful; Red is clicked first so an unchanged start can't pass.
                AssertTheme(main, Color.FromArgb(80, 160, 255), UIStyle.Blue);
            });
        }

        [Fact]
        public void PickedColourIsApplied()
        {
            Start(main =>
            {
                var picker = Find<UIColorPicker>(main, "ColorPicker1");
                var color = Color.FromArgb(10, 100, 50);
                // What the picker does with a colour chosen in its dialog.
                picker.Value = color;
                // A field-like event keeps its handlers in a private field of the same name, so
                // reflection fetches them and calls them directly without opening the picker's
                // dialog; with no handler attached, the value is null and the call throws.
                var changed = (UIColorPicker.OnColorChanged)typeof(UIColorPicker).GetField("ValueChanged", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(picker);
                changed(picker, color);
                AssertTheme(main, color);
            });
        }

        [Fact]
        public void CaptionsComeFromCTJson()
        {
            Start(main =>
            {
                // Passes only when a CT.json beside the test binaries sets ChangeTheme to "Thema"
                // and Red to "Rot" and leaves Pink alone.
                Assert.Equal("Thema", Find<TabControl>(main, "Tabs").TabPages[0].Text);
                Assert.Equal("Rot", Find<UIPanel>(main, "BtnRed").Text);
                Assert.Equal("Pink", Find<UIPanel>(main, "BtnPink").Text);
            });
        }

        [Fact]
        public void InputBoxOkShowsUserAndPassword()
        {
            string info = null;
            // The handler meets two dialogs in turn: the login box, prefilled with "user" and a
            // masked second box, is accepted after typing "secret", then the info dialog's one
            // label is read and the dialog closed.
            Start(main => WithDialogs(() => PressInputBox(main), dialog =>
            {
                if (dialog is InputBox)
                {
                    var boxes = dialog.Controls.OfType<TextBox>().ToArray();
                    Assert.Equal("Login", dialog.Text);
                    Assert.Equal("user", boxes[0].Text);
                    Assert.Equal('*', boxes[1].PasswordChar);
                    boxes[1].Text = "secret";
                    dialog.AcceptButton.PerformClick();
                }
                else
                {
                    info = dialog.Controls.OfType<Label>().Single().Text;
                    dialog.Close();
                }
            }));
            // The info text joins the user name and the password with " -- ".
            Assert.Equal("user -- secret", info);
        }

        [Fact]
        public void InputBoxCancelShowsNothing()
        {
            int dialogs = 0;
            Start(main => WithDialogs(() => PressInputBox(main), dialog =>
            {
                dialogs++;
                ((Button)dialog.CancelButton).PerformClick();
            }));
            // Only the login box may appear: after Cancel, no info dialog should follow.
            Assert.Equal(1, dialogs);
        }

        [Fact]
        public void DarkerColorFloorsChannelsAtZero()
        {
            // Red is 20, so it must stop at 0 rather than go negative, while green and blue must
            // each drop by at least 30 (200 to at most 170, and 255 to at most 225).
            Color darker = FrmTheme.GetDarkerColor(Color.FromArgb(20, 200, 255));
            Assert.Equal(0, darker.R);
            Assert.True(darker.G <= 170 && darker.B <= 225);
        }
    }
}
