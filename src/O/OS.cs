using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace O
{
    internal class OS : D.DL
    {
        private IContainer components = null;
        private DevExpress.XtraEditors.PictureEdit pictureEdit3;
        private DevExpress.XtraEditors.PictureEdit pictureEdit7;
        private DevExpress.XtraEditors.PictureEdit pictureEdit8;

        public OS()
        {
            InitializeComponent();
            pictureEdit3.Properties.Caption.Appearance.BackColor = pictureEdit7.Properties.Caption.Appearance.BackColor = pictureEdit8.Properties.Caption.Appearance.BackColor = Color.FromArgb(64, 186, 227);
            pictureEdit3.Properties.Caption.Appearance.Font = pictureEdit7.Properties.Caption.Appearance.Font = pictureEdit8.Properties.Caption.Appearance.Font = new Font(b.rl.FPT(), 11F, FontStyle.Bold);
            pictureEdit3.Properties.Caption.Appearance.Options.UseBackColor = pictureEdit7.Properties.Caption.Appearance.Options.UseBackColor = pictureEdit8.Properties.Caption.Appearance.Options.UseBackColor = true;
        }

        public override void A(P.PB data)
        {
            pictureEdit3.Properties.Caption.Text = ((M.MB)data).MLN.ToString();
            pictureEdit7.Properties.Caption.Text = ((M.MB)data).MLO.ToString();
            pictureEdit8.Properties.Caption.Text = ((M.MB)data).MLP.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pictureEdit3 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit7 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit8 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit8.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit3
            // 
            this.pictureEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit3.EditValue = B.BD.BB();
            this.pictureEdit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit3.Location = new System.Drawing.Point(12, 15);
            this.pictureEdit3.Name = b.rl.FPU();
            this.pictureEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureEdit3.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.pictureEdit3.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.pictureEdit3.Properties.Caption.Text = b.rl.DXB();
            this.pictureEdit3.Properties.ReadOnly = true;
            this.pictureEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit3.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit3.TabIndex = 8;
            // 
            // pictureEdit7
            // 
            this.pictureEdit7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit7.EditValue = B.BD.BB();
            this.pictureEdit7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit7.Location = new System.Drawing.Point(70, 15);
            this.pictureEdit7.Name = b.rl.FPV();
            this.pictureEdit7.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit7.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureEdit7.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.pictureEdit7.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.pictureEdit7.Properties.Caption.Text = b.rl.DXB();
            this.pictureEdit7.Properties.ReadOnly = true;
            this.pictureEdit7.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit7.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit7.TabIndex = 9;
            // 
            // pictureEdit8
            // 
            this.pictureEdit8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit8.EditValue = B.BD.BB();
            this.pictureEdit8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit8.Location = new System.Drawing.Point(128, 15);
            this.pictureEdit8.Name = b.rl.FPW();
            this.pictureEdit8.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit8.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.pictureEdit8.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.pictureEdit8.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.pictureEdit8.Properties.Caption.Text = b.rl.DXB();
            this.pictureEdit8.Properties.ReadOnly = true;
            this.pictureEdit8.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit8.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit8.TabIndex = 10;

            this.AutoScaleDimensions = new SizeF(9F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.pictureEdit8);
            this.Controls.Add(this.pictureEdit7);
            this.Controls.Add(this.pictureEdit3);
            this.Name = b.rl.FQG();
            this.Size = new Size(347, 80);
            ((System.ComponentModel.ISupportInitialize)(pictureEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit8.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
