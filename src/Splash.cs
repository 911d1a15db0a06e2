/*
 * Shows a borderless splash form that fades in, on a thread pool thread running its own message
 * loop, and closes it from the calling thread. StartSplashScreen must come first. StopSplashScreen
 * blocks on a static event that OnLoad sets once the form has loaded, then marshals Close onto the
 * splash thread with BeginInvoke. Both threads share the static form reference and the event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace NEC_Calc
{
    public class Splash : Form
    {
        private delegate void ChangeSplashScreenDelegate(string state);

        private static Splash tetpSplashScreen;
        private IContainer components;
        private static ManualResetEvent splashScreenCreatedEvent = new ManualResetEvent(false);
        private System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();
        private Boolean increase = true;

        public Splash()
        {
            InitializeComponent();
            // Copies the designer image and makes every pixel of the colour at (1,1) transparent,
            // so the area around the picture is not drawn.
            Bitmap theBitmap = new Bitmap(this.BackgroundImage);
            theBitmap.MakeTransparent(theBitmap.GetPixel(1, 1));
            this.BackgroundImage = theBitmap;
        }

        public static void StartSplashScreen()
        {
            ThreadPool.QueueUserWorkItem(StartSplashScreenMethod);
        }

        private static void StartSplashScreenMethod(object state)
        {
            tetpSplashScreen = new Splash();
            Application.Run(tetpSplashScreen);
        }

        public static void StopSplashScreen()
        {
            // Blocks until OnLoad has run, so the handle that BeginInvoke needs exists. If
            // StartSplashScreen was never called, this waits forever.
            splashScreenCreatedEvent.WaitOne();
            tetpSplashScreen.BeginInvoke(new ChangeSplashScreenDelegate(tetpSplashScreen.StopSplashScreenMethod), new object[] { String.Empty });
        }

        private void StopSplashScreenMethod(string state)
        {
            this.Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            splashScreenCreatedEvent.Set();
        }

        private void Splash_Load(object sender, EventArgs e)
        {
            timer1.Interval = 10;

            timer1.Tick += new EventHandler(Tick);
            timer1.Enabled = true;
            this.Opacity = 0;
        }

        /// <summary>
        /// Opacity starts at zero and the 10 ms timer adds 0.03 per tick. It reaches 1 after 34
        /// ticks, since 1.02 is capped at 1, and later ticks change nothing.
        /// </summary>
        private void Tick(Object sender, EventArgs e)
        {
            if (increase)
                this.Opacity += .03;

            if (this.Opacity >= 1)
                increase = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Splash));
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new Size(379, 466);
            this.ForeColor = Color.Transparent;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "Splash";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Splash";
            this.TransparencyKey = Color.White;
            this.Load += new EventHandler(this.Splash_Load);
            this.ResumeLayout(false);
        }
    }
}
