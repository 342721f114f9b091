/*
 * Shows eight numbers as pictures in a row inside one panel. The constructor builds the panel and
 * its eight 36x36 picture editors, each preloaded with one of the first eight images from BD. A
 * then replaces every picture with the image for the matching integer field of the result.
 * GetNumberImage turns each integer into an image.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using D;
using M;
using B;
namespace O
{
    internal class DrawNumbersPanel: DL
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel numbersPanel;
        private DevExpress.XtraEditors.PictureEdit firstNumberPicture;
        private DevExpress.XtraEditors.PictureEdit secondNumberPicture;
        private DevExpress.XtraEditors.PictureEdit fourthNumberPicture;
        private DevExpress.XtraEditors.PictureEdit sixthNumberPicture;
        private DevExpress.XtraEditors.PictureEdit seventhNumberPicture;
        private DevExpress.XtraEditors.PictureEdit eighthNumberPicture;
        private DevExpress.XtraEditors.PictureEdit fifthNumberPicture;
        private DevExpress.XtraEditors.PictureEdit thirdNumberPicture;

        public DrawNumbersPanel()
        {
            // This must run before A is called, because A writes to the picture fields that are
            // only created here.
            InitializeComponent();
        }
        /// <summary>
        /// This override of DL's A casts result to M.MB once per slot. Any other result type throws
        /// InvalidCastException on the first line, before any picture changes.
        /// </summary>
        public override void A(P.PB result)
        {
            // The slots follow field order: MLN goes to the leftmost picture and MLU to the
            // rightmost, at x = 13 + 51 × slot index.
            firstNumberPicture.Image = GetNumberImage(((M.MB)result).MLN);
            secondNumberPicture.Image = GetNumberImage(((M.MB)result).MLO);
            thirdNumberPicture.Image = GetNumberImage(((M.MB)result).MLP);
            fourthNumberPicture.Image = GetNumberImage(((M.MB)result).MLQ);
            fifthNumberPicture.Image = GetNumberImage(((M.MB)result).MLR);
            sixthNumberPicture.Image = GetNumberImage(((M.MB)result).MLS);
            seventhNumberPicture.Image = GetNumberImage(((M.MB)result).MLT);
            eighthNumberPicture.Image = GetNumberImage(((M.MB)result).MLU);
        }

        /// <summary>
        /// Maps 1 through 20 to their own BD images, so a value of 7 gives CP. Any other value,
        /// such as 0, 21 or a negative number, falls to the default and gets EX instead of
        /// throwing.
        /// </summary>
        private System.Drawing.Image GetNumberImage(int n)
        {
            switch (n)
            {
                case 1:
                    {
                        return B.BD.CJ();
                    }
                case 2:
                    {
                        return B.BD.CK();
                    }
                case 3:
                    {
                        return B.BD.CL();
                    }
                case 4:
                    {
                        return B.BD.CM();
                    }
                case 5:
                    {
                        return B.BD.CN();
                    }
                case 6:
                    {
                        return B.BD.CO();
                    }
                case 7:
                    {
                        return B.BD.CP();
                    }
                case 8:
                    {
                        return B.BD.CQ();
                    }
                case 9:
                    {
                        return B.BD.CR();
                    }
                case 10:
                    {
                        return B.BD.CS();
                    }
                case 11:
                    {
                        return B.BD.CT();
                    }
                case 12:
                    {
                        return B.BD.CU();
                    }
                case 13:
                    {
                        return B.BD.CV();
                    }
                case 14:
                    {
                        return B.BD.CW();
                    }
                case 15:
                    {
                        return B.BD.CX();
                    }
                case 16:
                    {
                        return B.BD.CY();
                    }
                case 17:
                    {
                        return B.BD.CZ();
                    }
                case 18:
                    {
                        return B.BD.DA();
                    }
                case 19:
                    {
                        return B.BD.DB();
                    }
                case 20:
                    {
                        return B.BD.DC();
                    }
                default:
                    {
                        return B.BD.EX();
                    }
            }
        }
        /// <summary>
        /// The components container is disposed only when disposing is true. Child controls are
        /// released through base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Pictures are added and numbered out of order, but screen order comes only from Location:
        /// x = 13, 64, 115, 166, 217, 268, 319, 370. Tab order (8–17) does not match screen order.
        /// </summary>
        private void InitializeComponent()
        {
            this.numbersPanel = new System.Windows.Forms.Panel();
            this.firstNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.secondNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.fourthNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.sixthNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.seventhNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.eighthNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.fifthNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.thirdNumberPicture = new DevExpress.XtraEditors.PictureEdit();
            this.numbersPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.firstNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.secondNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fourthNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.sixthNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.seventhNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.eighthNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fifthNumberPicture.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.thirdNumberPicture.Properties).BeginInit();
            this.SuspendLayout();
            this.numbersPanel.Controls.Add(this.firstNumberPicture);
            this.numbersPanel.Controls.Add(this.secondNumberPicture);
            this.numbersPanel.Controls.Add(this.fourthNumberPicture);
            this.numbersPanel.Controls.Add(this.sixthNumberPicture);
            this.numbersPanel.Controls.Add(this.seventhNumberPicture);
            this.numbersPanel.Controls.Add(this.eighthNumberPicture);
            this.numbersPanel.Controls.Add(this.fifthNumberPicture);
            this.numbersPanel.Controls.Add(this.thirdNumberPicture);
            this.numbersPanel.Location = new System.Drawing.Point(0, 0);
            this.numbersPanel.Name = b.rl.FMF();
            this.numbersPanel.Size = new System.Drawing.Size(430, 55);
            this.numbersPanel.TabIndex = 31;
            this.firstNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.firstNumberPicture.EditValue = BD.CJ();
            this.firstNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.firstNumberPicture.Location = new System.Drawing.Point(13, 10);
            this.firstNumberPicture.Name = b.rl.FPU();
            this.firstNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.firstNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.firstNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.firstNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.firstNumberPicture.TabIndex = 8;
            this.secondNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.secondNumberPicture.EditValue = BD.CK();
            this.secondNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.secondNumberPicture.Location = new System.Drawing.Point(64, 10);
            this.secondNumberPicture.Name = b.rl.FPV();
            this.secondNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.secondNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.secondNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.secondNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.secondNumberPicture.TabIndex = 9;
            this.fourthNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fourthNumberPicture.EditValue = BD.CM();
            this.fourthNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fourthNumberPicture.Location = new System.Drawing.Point(166, 10);
            this.fourthNumberPicture.Name = b.rl.FPX();
            this.fourthNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.fourthNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.fourthNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.fourthNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.fourthNumberPicture.TabIndex = 10;
            this.sixthNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.sixthNumberPicture.EditValue = BD.CO();
            this.sixthNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sixthNumberPicture.Location = new System.Drawing.Point(268, 10);
            this.sixthNumberPicture.Name = b.rl.FQA();
            this.sixthNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sixthNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.sixthNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.sixthNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.sixthNumberPicture.TabIndex = 11;
            this.seventhNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.seventhNumberPicture.EditValue = BD.CP();
            this.seventhNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.seventhNumberPicture.Location = new System.Drawing.Point(319, 10);
            this.seventhNumberPicture.Name = b.rl.FQB();
            this.seventhNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.seventhNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.seventhNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.seventhNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.seventhNumberPicture.TabIndex = 12;
            this.eighthNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.eighthNumberPicture.EditValue = BD.CQ();
            this.eighthNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.eighthNumberPicture.Location = new System.Drawing.Point(370, 10);
            this.eighthNumberPicture.Name = b.rl.FQC();
            this.eighthNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.eighthNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.eighthNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.eighthNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.eighthNumberPicture.TabIndex = 13;
            this.fifthNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.fifthNumberPicture.EditValue = BD.CN();
            this.fifthNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fifthNumberPicture.Location = new System.Drawing.Point(217, 10);
            this.fifthNumberPicture.Name = b.rl.FPY();
            this.fifthNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.fifthNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.fifthNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.fifthNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.fifthNumberPicture.TabIndex = 15;
            this.thirdNumberPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.thirdNumberPicture.EditValue = BD.CL();
            this.thirdNumberPicture.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.thirdNumberPicture.Location = new System.Drawing.Point(115, 10);
            this.thirdNumberPicture.Name = b.rl.FPW();
            this.thirdNumberPicture.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.thirdNumberPicture.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.thirdNumberPicture.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.thirdNumberPicture.Size = new System.Drawing.Size(36, 36);
            this.thirdNumberPicture.TabIndex = 17;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numbersPanel);
            this.Name = b.rl.FQD();
            this.Size = new System.Drawing.Size(461, 78);
            this.numbersPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.firstNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.secondNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fourthNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.sixthNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.seventhNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.eighthNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fifthNumberPicture.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.thirdNumberPicture.Properties).EndInit();
            this.ResumeLayout(false);
        }
    }
}
