/*
 * Tests Form1 by reaching into it through reflection: they read its private controls and timers by
 * field name and invoke its private event handlers directly, with the form as sender. xUnit builds
 * a new instance for each test, so every test gets a freshly shown form, which Dispose then
 * releases. The game-step handler gtmr_Tick is called directly instead of waiting for the timer,
 * so one call is one step of movement and collision. A tick that opens a message box blocks until
 * the box closes, so a WinForms Timer started beforehand finds the box and answers it from the
 * box's own message loop.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SydaLor;
using Xunit;

namespace U_M.Tests
{
    // All form tests stay in this one class: Windows Forms wants one thread.
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// Only private instance members are found with these flags; a static field or handler of
        /// Form1 would come back null.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        readonly Form1 form = new Form1();
        /// <summary>
        /// Holds WindowState as it stood at Load time, since later code or the display may change
        /// the state.
        /// </summary>
        FormWindowState stateOnLoad;

        public Form1Tests()
        {
            // Xvfb has no window manager to maximize the window: keep what Form1_Load asked for.
            form.Load += delegate { stateOnLoad = form.WindowState; };
            // Show raises Load, so the handler above has already set stateOnLoad before any test
            // body runs.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Get<T>(string name)
        {
            // A misspelled name makes GetField return null and this line throw
            // NullReferenceException; a field of the wrong type throws InvalidCastException.
            return (T)typeof(Form1).GetField(name, Private).GetValue(form);
        }

        Control Control(string name)
        {
            return Get<Control>(name);
        }

        void Call(string handler, EventArgs e)
        {
            // Handlers take (object sender, EventArgs e), so the form is passed as sender, as the
            // designer wiring would do.
            typeof(Form1).GetMethod(handler, Private).Invoke(form, new object[] { form, e });
        }

        void Tick()
        {
            Call("gtmr_Tick", EventArgs.Empty);
        }

        void Touch(string name)
        {
            // Giving the player the target's exact Location makes the two overlap on the next tick
            // whenever both have a nonzero size.
            Control("Player").Location = Control(name).Location;
            Tick();
        }

        // Walls stand right of QM5 and QM6: the player comes to them from the left.
        void TouchFromTheLeft(string name)
        {
            // The player stands 5 pixels left of the target's left edge, level with its top.
            Control("Player").Location = new Point(Control(name).Left - 5, Control(name).Top);
            Tick();
        }

        // Ticks once and answers the dialog that the tick opens with No; returns its text.
        string TickAnsweringNo()
        {
            string text = null;
            var answer = new Timer { Interval = 100 };
            answer.Tick += delegate
            {
                // The form under test is itself in OpenForms, so any other open form is taken to
                // be the dialog.
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    Form dialog = Application.OpenForms[i];
                    if (dialog == form)
                        continue;
                    // Stopping first keeps the timer from firing again while the click closes the
                    // dialog.
                    answer.Stop();
                    // Mono's message box keeps its text in msgbox_text.
                    text = (string)dialog.GetType().GetField("msgbox_text", Private).GetValue(dialog);
                    foreach (Control button in dialog.Controls)
                        if (button.Text == "No")
                            ((Button)button).PerformClick();
                    return;
                }
            };
            answer.Start();
            Tick();
            // If no dialog ever opened, text stays null and the callers' StartsWith assertion
            // fails.
            answer.Dispose();
            return text;
        }

        [Fact]
        public void Start_MainRunsForm1UntilItCloses()
        {
            Form started = null;
            // Main blocks inside Application.Run, so the timer that closes its form must be
            // started before the call; the newest open form is taken to be Main's.
            var close = new Timer { Interval = 100 };
            close.Tick += delegate
            {
                close.Stop();
                started = Application.OpenForms[Application.OpenForms.Count - 1];
                started.Close();
            };
            close.Start();
            // The entry point is static with no parameters, hence null target and null arguments.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            close.Dispose();
            Assert.IsType<Form1>(started);
            Assert.NotSame(form, started);
        }

        [Fact]
        public void Start_ShowsTheFirstMazeInABorderlessMaximizedTopMostWindow()
        {
            Assert.True(form.TopMost);
            Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
            Assert.Equal(FormWindowState.Maximized, stateOnLoad);
            // Mono scales the designer's layout (made for a 6x13 font) to its own default font.
            SizeF font = form.CurrentAutoScaleDimensions;
            // The designer's point (37,15) is rescaled by the current font; for a 7x14 font, X =
            // round(37*7/6) = 43 and Y = round(15*14/13) = 16.
            Assert.Equal(new Point((int)Math.Round(37 * font.Width / 6), (int)Math.Round(15 * font.Height / 13)), Control("Player").Location);
            foreach (var shown in new[] { "Player", "QM1", "label1", "label2", "label5", "label21" })
                Assert.True(Control(shown).Visible, shown);
            foreach (var hidden in new[] { "QM2", "QM3", "QM4", "QM5", "QM6", "won" })
                Assert.False(Control(hidden).Visible, hidden);
        }

        [Fact]
        public void Move_HeldKeyMovesThePlayerOnePixelATickUntilReleased()
        {
            var player = Get<PictureBox>("Player");
            Point start = player.Location;

            Call("Form1_KeyDown", new KeyEventArgs(Keys.Left));
            Tick();
            Assert.Equal(start.X - 1, player.Left);
            Assert.Same(Get<PictureBox>("left").Image, player.Image);

            // After one step left, pressing D takes the player one pixel right, back to start.X,
            // and turns it to the right image.
            Call("Form1_KeyDown", new KeyEventArgs(Keys.D));
            Tick();
            Assert.Equal(start.X, player.Left);
            Assert.Same(Get<PictureBox>("right").Image, player.Image);

            // Releasing the key disables gtmr, and the direct tick that follows leaves the player
            // at the start.
            Call("Form1_KeyUp", new KeyEventArgs(Keys.D));
            Tick();
            Assert.False(Get<Timer>("gtmr").Enabled);
            Assert.Equal(start, player.Location);
        }

        /// <summary>
        /// Left and D are covered by the test above; these six cases cover the remaining keys.
        /// </summary>
        [Theory]
        [InlineData(Keys.Up, 0, -1)]
        [InlineData(Keys.Down, 0, 1)]
        [InlineData(Keys.Right, 1, 0)]
        [InlineData(Keys.W, 0, -1)]
        [InlineData(Keys.A, -1, 0)]
        [InlineData(Keys.S, 0, 1)]
        public void EveryArrowAndWasdKeyMovesItsWay(Keys key, int dx, int dy)
        {
            Point start = Control("Player").Location;
            Call("Form1_KeyDown", new KeyEventArgs(key));
            Tick();
            Assert.Equal(new Point(start.X + dx, start.Y + dy), Control("Player").Location);
        }

        [Fact]
        public void QuestionMarks_OpenTheMazeAndStartTheObstaclesUpToTheGoal()
        {
            Touch("QM1");
            Assert.False(Control("QM1").Visible);
            foreach (var shown in new[] { "QM2", "QM3", "label3", "label4", "label6", "label7", "label8", "label10", "label13" })
                Assert.True(Control(shown).Visible, shown);

            Touch("QM2");
            Assert.True(Get<Timer>("tmrQM2").Enabled);
            // Touching QM2 is expected to move label11 to x = 230.
            Assert.Equal(230, Control("label11").Left);
            Assert.True(Control("QM4").Visible);

            Touch("QM4");
            Assert.True(Get<Timer>("tmrQM4").Enabled);
            Assert.True(Get<Timer>("tmrmovingred").Enabled);
            Assert.True(Control("QM6").Visible);

            // QM6 is reached from the left, as the helper's comment describes.
            TouchFromTheLeft("QM6");
            Assert.True(Control("won").Visible);
            Assert.True(Get<Timer>("tmrend").Enabled);
            Assert.False(Get<Timer>("tmrQM4").Enabled);
        }

        [Fact]
        public void TheOtherWayLeadsFromQM3ThroughQM5ToTheGoal()
        {
            Touch("QM1");
            Touch("QM3");
            Assert.True(Get<Timer>("tmrQM3").Enabled);
            Assert.False(Get<Timer>("tmrQM2").Enabled);
            Assert.True(Control("QM5").Visible);

            TouchFromTheLeft("QM5");
            Assert.True(Control("won").Visible);
            Assert.True(Get<Timer>("tmrend").Enabled);
            Assert.False(Get<Timer>("tmrQM3").Enabled);
        }

        [Theory]
        [InlineData("label1")]
        [InlineData("label25")]
        public void Lose_TouchingAWallEvenAHiddenOneAsksAgainAndNoCloses(string wall)
        {
            // label25 is the wall that tmrQM4 moves; touching it is expected to lose just as
            // touching label1 does.
            Control("Player").Location = Control(wall).Location;
            Assert.StartsWith("you lost", TickAnsweringNo());
            // Answering No leaves the form disposed.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Win_TouchingWonAsksForAnotherGameAndNoCloses()
        {
            Control("Player").Location = Control("won").Location;
            Assert.StartsWith("you won", TickAnsweringNo());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void JumpingBlocksAppearWithinTheirLanes()
        {
            // The handlers run once each without their timers being started.
            Call("tmrQM2_Tick", EventArgs.Empty);
            Call("tmrQM3_Tick", EventArgs.Empty);
            foreach (var block in new[] { "label16", "label17", "label18" })
                Assert.InRange(Control(block).Left, 255, 304);
            foreach (var block in new[] { "label36", "label37", "label38", "label39", "label40", "label41", "label42", "label43" })
                Assert.InRange(Control(block).Top, 20, 93);
            Assert.True(Control("label16").Visible);
            Assert.True(Control("label43").Visible);
        }

        [Fact]
        public void MovingWallsWrapAndBarsTurnAtTheirBounds()
        {
            Control wall = Control("label25"), bar = Control("label52"), slider = Control("label58");

            // From Top 383 one tick moves the wall up 4 to 379; the next tick wraps it to 534.
            wall.Top = 383;
            Call("tmrQM4_Tick", EventArgs.Empty);
            Assert.Equal(379, wall.Top);
            Call("tmrQM4_Tick", EventArgs.Empty);
            Assert.Equal(534, wall.Top);

            int red = Control("label32").Left;
            Call("tmrmovingred_Tick", EventArgs.Empty);
            Assert.Equal(red + 1, Control("label32").Left);

            // From 228 the bar moves up 2 to 226 and the slider at 480 moves left 4 to 476; placed
            // at 115 and 378, they turn and move to 117 and 382.
            bar.Top = 228;
            slider.Left = 480;
            Call("tmrend_Tick", EventArgs.Empty);
            Assert.Equal(226, bar.Top);
            Assert.Equal(476, slider.Left);
            bar.Top = 115;
            slider.Left = 378;
            Call("tmrend_Tick", EventArgs.Empty);
            Assert.Equal(117, bar.Top);
            Assert.Equal(382, slider.Left);
        }
    }
}
