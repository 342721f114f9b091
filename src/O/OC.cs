/*
 * A user control that shows a head-icon picture, a value taken from an account object, a timestamp
 * and two buttons whose clicks await methods on the object returned by BH.A().F(). A() registers
 * OnUserInfo, SetHeadIcon and OnLoggedOut with BH.A() and blanks the labels, and B() removes those
 * three, so A must run before any update can reach the control. Every handler posts its control
 * writes through SyncContext.Current. A head-icon URL is downloaded on a pool task and the decoded
 * image is posted back. On logout the labels are cleared and the default BD.FU() icon is restored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using A;
using B;
using b;
using D;
using DevExpress.XtraEditors;
using M;
using N;
using Venus.Common;

namespace O
{
    internal class OC : UserControl, DM
    {
        private IContainer components;
        private PictureBox pb_headIcon;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private SimpleButton sbtnLogin;
        private SimpleButton sbtnLogout;

        public OC()
        {
            InitializeComponent();
            // The constructor runs after InitializeComponent, so BD.FU() replaces the BD.GD()
            // image the designer code set.
            pb_headIcon.BackgroundImage = (Image)global::B.BD.FU();
        }

        public void A()
        {
            global::B.BH.A().A((BI)new N.NU());
            global::B.BH.A().A(new Action<BL>(OnUserInfo));
            global::B.BH.A().A(new Action<Image>(SetHeadIcon));
            global::B.BH.A().A(new Action(OnLoggedOut));
            label5.Text = string.Empty;
            label2.Text = string.Empty;
            label3.Text = string.Empty;
            // Both buttons are re-enabled on every A call, whatever state they were left in.
            sbtnLogout.Enabled = true;
            sbtnLogin.Enabled = true;
        }

        public void B()
        {
            global::B.BH.A().B(new Action<BL>(OnUserInfo));
            global::B.BH.A().B(new Action<Image>(SetHeadIcon));
            global::B.BH.A().B(new Action(OnLoggedOut));
        }

        private async void SbtnLogout_Click(object sender, EventArgs e)
        {
            await global::B.BH.A().F().A();
        }

        private void SetHeadIcon(Image image)
        {
            SyncContext.Current.Post(delegate
            {
                pb_headIcon.BackgroundImage = image;
            }, null);
        }

        /// <summary>
        /// Label3 gets the time of this call, not a time carried by the account.
        /// </summary>
        private void OnUserInfo(BL account)
        {
            SyncContext.Current.Post(delegate
            {
                label5.Text = account.KAS;
                label3.Text = DateTime.Now.ToString(rl.LJ());
                label2.Text = rl.ESC();
                // Resolves to whichever SetHeadIcon overload matches the type of account.KAW.
                SetHeadIcon(account.KAW);
            }, null);
        }

        private void SetHeadIcon(string picUrl)
        {
            // Null or empty falls back to the default image with no download.
            if (string.IsNullOrEmpty(picUrl))
            {
                SyncContext.Current.Post(delegate
                {
                    pb_headIcon.BackgroundImage = (Image)global::B.BD.FU();
                }, null);
                return;
            }
            // The download runs on a pool task, and only the finished image is posted back before
            // it touches the picture box.
            Task.Factory.StartNew(delegate
            {
                Image image = DownloadImage(picUrl);
                SyncContext.Current.Post(delegate
                {
                    ReplaceHeadIcon(image);
                }, null);
            });
        }

        private void ReplaceHeadIcon(Image image)
        {
            // The previous image is disposed before replacement. If the download failed, image is
            // null and the box is left empty.
            pb_headIcon.BackgroundImage?.Dispose();
            pb_headIcon.BackgroundImage = image;
        }

        private Image DownloadImage(string picUrl)
        {
            HttpWebRequest httpWebRequest = WebRequest.Create(picUrl) as HttpWebRequest;
            httpWebRequest.Method = rl.EEX();
            httpWebRequest.UserAgent = rl.BLJ();
            httpWebRequest.CachePolicy = MC.FVD;
            httpWebRequest.CookieContainer = new CookieContainer();
            // Both limits are in milliseconds, so 30000 gives 30 seconds each for the response and
            // for reading the body.
            httpWebRequest.Timeout = 30000;
            httpWebRequest.ReadWriteTimeout = 30000;
            httpWebRequest.KeepAlive = true;
            httpWebRequest.Accept = rl.ERZ();
            httpWebRequest.Headers.Add(rl.BLN(), rl.BLO());
            httpWebRequest.Headers.Add(rl.BLL(), rl.BLM());
            try
            {
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                {
                    // The body is copied into memory so the response can be closed and the request
                    // aborted while the image stays usable. The stream is left open because
                    // Image.FromStream needs it for the image's lifetime.
                    MemoryStream memoryStream = new MemoryStream();
                    httpWebResponse.GetResponseStream().CopyTo(memoryStream);
                    memoryStream.Position = 0;
                    return Image.FromStream(memoryStream);
                }
            }
            catch (Exception e)
            {
                // Failures are logged and fall through to return null. Finally still aborts the
                // request, on the success path too.
                global::A.A.M().Fatal(e);
            }
            finally
            {
                httpWebRequest.Abort();
            }
            return null;
        }

        private void OnLoggedOut()
        {
            // ClearUserInfo takes an object state so it can be passed to Post directly.
            SyncContext.Current.Post(ClearUserInfo, null);
        }

        private void ResetHeadIcon()
        {
            pb_headIcon.BackgroundImage?.Dispose();
            pb_headIcon.BackgroundImage = (Image)global::B.BD.FU();
        }

        private async void SbtnLogin_Click(object sender, EventArgs e)
        {
            await global::B.BH.A().F()?.B();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout for a 210 by 281 control: the picture at the top, three label pairs
        /// below it, and the two buttons at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            pb_headIcon = new PictureBox();
            label5 = new Label();
            label6 = new Label();
            sbtnLogin = new SimpleButton();
            sbtnLogout = new SimpleButton();
            ((ISupportInitialize)pb_headIcon).BeginInit();
            SuspendLayout();
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(16, 190);
            label1.Margin = new Padding(2, 0, 2, 0);
            label1.Name = rl.FJ();
            label1.Size = new System.Drawing.Size(67, 13);
            label1.TabIndex = 1;
            label1.Text = rl.ESA();
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(82, 190);
            label2.Margin = new Padding(2, 0, 2, 0);
            label2.Name = rl.ESB();
            label2.Size = new System.Drawing.Size(43, 13);
            label2.TabIndex = 2;
            label2.Text = rl.ESC();
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(82, 215);
            label3.Margin = new Padding(2, 0, 2, 0);
            label3.Name = rl.ESD();
            label3.Size = new System.Drawing.Size(106, 13);
            label3.TabIndex = 4;
            label3.Text = rl.ESE();
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(16, 215);
            label4.Margin = new Padding(2, 0, 2, 0);
            label4.Name = rl.DV();
            label4.Size = new System.Drawing.Size(67, 13);
            label4.TabIndex = 3;
            label4.Text = rl.ESF();
            pb_headIcon.BackgroundImage = (Image)global::B.BD.GD();
            pb_headIcon.BackgroundImageLayout = ImageLayout.Zoom;
            pb_headIcon.Cursor = Cursors.Default;
            pb_headIcon.Location = new System.Drawing.Point(38, 5);
            pb_headIcon.Margin = new Padding(2, 3, 2, 3);
            pb_headIcon.Name = rl.ESG();
            pb_headIcon.Size = new System.Drawing.Size(135, 156);
            pb_headIcon.TabIndex = 0;
            pb_headIcon.TabStop = false;
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(82, 166);
            label5.Margin = new Padding(2, 0, 2, 0);
            label5.Name = rl.BBW();
            label5.Size = new System.Drawing.Size(25, 13);
            label5.TabIndex = 12;
            label5.Text = rl.BBL();
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(16, 166);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = rl.DS();
            label6.Size = new System.Drawing.Size(67, 13);
            label6.TabIndex = 11;
            label6.Text = rl.ESH();
            sbtnLogin.Location = new System.Drawing.Point(110, 242);
            sbtnLogin.Margin = new Padding(2);
            sbtnLogin.Name = rl.ESI();
            sbtnLogin.Size = new System.Drawing.Size(58, 26);
            sbtnLogin.TabIndex = 35;
            sbtnLogin.Text = rl.ESJ();
            sbtnLogin.Click += new EventHandler(SbtnLogin_Click);
            sbtnLogout.Location = new System.Drawing.Point(44, 242);
            sbtnLogout.Margin = new Padding(2);
            sbtnLogout.Name = rl.TW();
            sbtnLogout.Size = new System.Drawing.Size(58, 26);
            sbtnLogout.TabIndex = 34;
            sbtnLogout.Text = rl.ERH();
            sbtnLogout.Click += new EventHandler(SbtnLogout_Click);
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(sbtnLogin);
            Controls.Add(sbtnLogout);
            Controls.Add(label5);
            Controls.Add(label6);
            Controls.Add(label3);
            Controls.Add(label4);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(pb_headIcon);
            Margin = new Padding(2, 3, 2, 3);
            Name = rl.ESK();
            Size = new System.Drawing.Size(210, 281);
            ((ISupportInitialize)pb_headIcon).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void ClearUserInfo(object state)
        {
            label5.Text = (label3.Text = string.Empty);
            // Label2 gets a different text here than the one OnUserInfo gives it.
            label2.Text = rl.ESL();
            ResetHeadIcon();
        }
    }
}
