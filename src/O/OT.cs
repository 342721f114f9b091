using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace O
{
    internal class OT : D.DL
    {
        private IContainer components = null;
        private System.Windows.Forms.Panel iconPanel;
        private DevExpress.XtraEditors.PictureEdit pictureEdit9;
        private DevExpress.XtraEditors.PictureEdit pictureEdit10;
        private DevExpress.XtraEditors.PictureEdit pictureEdit11;
        private DevExpress.XtraEditors.PictureEdit pictureEdit12;
        private DevExpress.XtraEditors.PictureEdit pictureEdit13;
        private DevExpress.XtraEditors.PictureEdit pictureEdit14;
        private DevExpress.XtraEditors.PictureEdit pictureEdit15;
        private DevExpress.XtraEditors.PictureEdit pictureEdit16;
        private DevExpress.XtraEditors.PictureEdit pictureEdit17;
        private DevExpress.XtraEditors.PictureEdit pictureEdit18;
        //构造方法初始化
        public OT()
        {
            InitializeComponent();
        }

        public override void A(P.PB data)
        {
            pictureEdit9.Image = GetNumberImage(((M.MB)data).MLN);
            pictureEdit10.Image = GetNumberImage(((M.MB)data).MLO);
            pictureEdit18.Image = GetNumberImage(((M.MB)data).MLP);
            pictureEdit11.Image = GetNumberImage(((M.MB)data).MLQ);
            pictureEdit16.Image = GetNumberImage(((M.MB)data).MLR);
            pictureEdit12.Image = GetNumberImage(((M.MB)data).MLS);
            pictureEdit13.Image = GetNumberImage(((M.MB)data).MLT);
            pictureEdit14.Image = GetNumberImage(((M.MB)data).MLU);
            pictureEdit15.Image = GetNumberImage(((M.MB)data).MLV);
            pictureEdit17.Image = GetNumberImage(((M.MB)data).MLW);
        }

        private Image GetNumberImage(int number)
        {
            switch (number)
            {
                case 1:
                    return B.BD.EZ();
                case 2:
                    return B.BD.FB();
                case 3:
                    return B.BD.FC();
                case 4:
                    return B.BD.FD();
                case 5:
                    return B.BD.FE();
                case 6:
                    return B.BD.FF();
                case 7:
                    return B.BD.FG();
                case 8:
                    return B.BD.FH();
                case 9:
                    return B.BD.FI();
                case 10:
                    return B.BD.FA();
                default:
                    return B.BD.EX();
            }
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
            iconPanel = new System.Windows.Forms.Panel();
            pictureEdit9 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit10 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit11 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit12 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit13 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit14 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit15 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit16 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit17 = new DevExpress.XtraEditors.PictureEdit();
            pictureEdit18 = new DevExpress.XtraEditors.PictureEdit();
            iconPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit18.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // iconPanel
            // 
            this.iconPanel.Controls.Add(this.pictureEdit9);
            this.iconPanel.Controls.Add(this.pictureEdit10);
            this.iconPanel.Controls.Add(this.pictureEdit11);
            this.iconPanel.Controls.Add(this.pictureEdit12);
            this.iconPanel.Controls.Add(this.pictureEdit13);
            this.iconPanel.Controls.Add(this.pictureEdit14);
            this.iconPanel.Controls.Add(this.pictureEdit15);
            this.iconPanel.Controls.Add(this.pictureEdit16);
            this.iconPanel.Controls.Add(this.pictureEdit17);
            this.iconPanel.Controls.Add(this.pictureEdit18);
            this.iconPanel.Location = new System.Drawing.Point(0, 0);
            this.iconPanel.Name = b.rl.FMF();
            this.iconPanel.Size = new System.Drawing.Size(526, 55);
            this.iconPanel.TabIndex = 31;
            // 
            // pictureEdit9
            // 
            this.pictureEdit9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit9.EditValue = B.BD.EZ();
            this.pictureEdit9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit9.Location = new System.Drawing.Point(13, 10);
            this.pictureEdit9.Name = b.rl.FPU();
            this.pictureEdit9.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit9.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit9.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit9.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit9.TabIndex = 8;
            // 
            // pictureEdit10
            // 
            this.pictureEdit10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit10.EditValue = B.BD.FB();
            this.pictureEdit10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit10.Location = new System.Drawing.Point(64, 10);
            this.pictureEdit10.Name = b.rl.FPV();
            this.pictureEdit10.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit10.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit10.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit10.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit10.TabIndex = 9;
            // 
            // pictureEdit11
            // 
            this.pictureEdit11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit11.EditValue = B.BD.FD();
            this.pictureEdit11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit11.Location = new System.Drawing.Point(166, 10);
            this.pictureEdit11.Name = b.rl.FPX();
            this.pictureEdit11.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit11.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit11.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit11.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit11.TabIndex = 10;
            // 
            // pictureEdit12
            // 
            this.pictureEdit12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit12.EditValue = B.BD.FF();
            this.pictureEdit12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit12.Location = new System.Drawing.Point(268, 10);
            this.pictureEdit12.Name = b.rl.FQA();
            this.pictureEdit12.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit12.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit12.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit12.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit12.TabIndex = 11;
            // 
            // pictureEdit13
            // 
            this.pictureEdit13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit13.EditValue = B.BD.FG();
            this.pictureEdit13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit13.Location = new System.Drawing.Point(319, 10);
            this.pictureEdit13.Name = b.rl.FQB();
            this.pictureEdit13.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit13.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit13.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit13.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit13.TabIndex = 12;
            // 
            // pictureEdit14
            // 
            this.pictureEdit14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit14.EditValue = B.BD.FH();
            this.pictureEdit14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit14.Location = new System.Drawing.Point(370, 10);
            this.pictureEdit14.Name = b.rl.FQC();
            this.pictureEdit14.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit14.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit14.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit14.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit14.TabIndex = 13;
            // 
            // pictureEdit15
            // 
            this.pictureEdit15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit15.EditValue = B.BD.FI();
            this.pictureEdit15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit15.Location = new System.Drawing.Point(421, 10);
            this.pictureEdit15.Name = b.rl.FQH();
            this.pictureEdit15.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit15.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit15.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit15.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit15.TabIndex = 14;
            // 
            // pictureEdit16
            // 
            this.pictureEdit16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit16.EditValue = B.BD.FE();
            this.pictureEdit16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit16.Location = new System.Drawing.Point(217, 10);
            this.pictureEdit16.Name = b.rl.FPY();
            this.pictureEdit16.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit16.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit16.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit16.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit16.TabIndex = 15;
            // 
            // pictureEdit17
            // 
            this.pictureEdit17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit17.EditValue = B.BD.FA();
            this.pictureEdit17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit17.Location = new System.Drawing.Point(472, 10);
            this.pictureEdit17.Name = b.rl.FQI();
            this.pictureEdit17.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit17.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit17.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit17.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit17.TabIndex = 16;
            // 
            // pictureEdit18
            // 
            this.pictureEdit18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureEdit18.EditValue = B.BD.FC();
            this.pictureEdit18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureEdit18.Location = new System.Drawing.Point(115, 10);
            this.pictureEdit18.Name = b.rl.FPW();
            this.pictureEdit18.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit18.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit18.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit18.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit18.TabIndex = 17;

            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.iconPanel);
            this.Name = b.rl.FQJ();
            this.Size = new System.Drawing.Size(585, 78);
            this.iconPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit18.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
