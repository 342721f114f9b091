/*
 * Hosts a web view under a refresh button. A builds the address by appending the full path of a
 * file under the application's base directory to the FND prefix, and the button reloads whatever
 * page is current.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using D;
using DevExpress.XtraEditors;
using EO.WebBrowser;

namespace O {
  class OK : UserControl, DM {
    IContainer components;
    Panel topPanel;
    SimpleButton refreshButton;
    EO.WinForm.WebControl webControl;
    WebView webView;
    Panel contentPanel;

    public OK() {
      this.InitializeComponent();
    }

    public void A() {
      var pagePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.FNC());

      this.webView.LoadUrl(b.rl.FND() + pagePath);
    }

    public void B() {}

    void refreshButton_Click(object sender, EventArgs e) {
      this.webView.Reload(true);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && this.components != null) {
        this.components.Dispose();
      }

      base.Dispose(disposing);
    }

    void InitializeComponent() {
      this.topPanel = new Panel();
      this.refreshButton = new SimpleButton();
      this.webControl = new EO.WinForm.WebControl();
      this.webView = new WebView();
      this.contentPanel = new Panel();
      this.topPanel.SuspendLayout();
      this.contentPanel.SuspendLayout();
      this.SuspendLayout();
      this.topPanel.Controls.Add(this.refreshButton);
      this.topPanel.Dock = DockStyle.Top;
      this.topPanel.Location = new System.Drawing.Point(0, 0);
      this.topPanel.Name = b.rl.KQ();
      this.topPanel.Size = new System.Drawing.Size(968, 50);
      this.topPanel.TabIndex = 35;
      this.refreshButton.Location = new System.Drawing.Point(10, 7);
      this.refreshButton.Name = b.rl.LX();
      this.refreshButton.Size = new System.Drawing.Size(88, 36);
      this.refreshButton.TabIndex = 31;
      this.refreshButton.Text = b.rl.ERH();
      this.refreshButton.Click += this.refreshButton_Click;
      this.webControl.BackColor = System.Drawing.Color.White;
      this.webControl.Dock = DockStyle.Fill;
      this.webControl.Location = new System.Drawing.Point(0, 0);
      this.webControl.Name = b.rl.CNO();
      this.webControl.Size = new System.Drawing.Size(968, 475);
      this.webControl.TabIndex = 4;
      this.webControl.Text = b.rl.CNO();
      this.webControl.WebView = this.webView;
      this.contentPanel.Controls.Add(this.webControl);
      this.contentPanel.Dock = DockStyle.Fill;
      this.contentPanel.Location = new System.Drawing.Point(0, 50);
      this.contentPanel.Name = b.rl.KW();
      this.contentPanel.Size = new System.Drawing.Size(968, 475);
      this.contentPanel.TabIndex = 5;
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.contentPanel);
      this.Controls.Add(this.topPanel);
      this.Name = b.rl.FNE();
      this.Size = new System.Drawing.Size(968, 525);
      this.topPanel.ResumeLayout(false);
      this.contentPanel.ResumeLayout(false);
      this.ResumeLayout(false);
    }
  }
}
