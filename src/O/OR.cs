/*
 * Shows three borderless pictures in a row, and the override A swaps each picture's image
 * according to an integer value from the item.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;
using M;
using P;
using B;
using b;

namespace O
{
	class OR : D.DL
	{
		private IContainer components;
		private PictureEdit dicePicture1;
		private PictureEdit dicePicture2;
		private PictureEdit dicePicture3;
		public OR()
		{
			this.InitializeComponent();
		}
		public override void A(PB item)
		{
			this.dicePicture1.Image = this.GetDiceImage(item.MLN);
			this.dicePicture2.Image = this.GetDiceImage(item.MLO);
			this.dicePicture3.Image = this.GetDiceImage(item.MLP);
		}
		/// <summary>
		/// Values 1 through 6 each get their own image. Any other value, such as 0 or 7, falls to
		/// the default image.
		/// </summary>
		private Image GetDiceImage(int points)
		{
			switch (points)
			{
				case 1:
					return BD.BT();
				case 2:
					return BD.BU();
				case 3:
					return BD.BV();
				case 4:
					return BD.BW();
				case 5:
					return BD.BX();
				case 6:
					return BD.BY();
				default:
					return BD.EX();
			}
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Each picture starts with the images for 1, 2 and 3 until A runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.dicePicture1 = new PictureEdit();
			this.dicePicture2 = new PictureEdit();
			this.dicePicture3 = new PictureEdit();
			this.dicePicture1.Properties.BeginInit();
			this.dicePicture2.Properties.BeginInit();
			this.dicePicture3.Properties.BeginInit();
			base.SuspendLayout();
			this.dicePicture1.BackgroundImageLayout = ImageLayout.None;
			this.dicePicture1.EditValue = BD.BT();
			this.dicePicture1.ImeMode = ImeMode.NoControl;
			this.dicePicture1.Location = new Point(14, 14);
			this.dicePicture1.Name = rl.FPU();
			this.dicePicture1.Properties.BorderStyle = BorderStyles.NoBorder;
			this.dicePicture1.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
			this.dicePicture1.Properties.SizeMode = PictureSizeMode.Stretch;
			this.dicePicture1.Size = new Size(36, 36);
			this.dicePicture1.TabIndex = 18;
			this.dicePicture2.BackgroundImageLayout = ImageLayout.None;
			this.dicePicture2.EditValue = BD.BU();
			this.dicePicture2.ImeMode = ImeMode.NoControl;
			this.dicePicture2.Location = new Point(65, 14);
			this.dicePicture2.Name = rl.FPV();
			this.dicePicture2.Properties.BorderStyle = BorderStyles.NoBorder;
			this.dicePicture2.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
			this.dicePicture2.Properties.SizeMode = PictureSizeMode.Stretch;
			this.dicePicture2.Size = new Size(36, 36);
			this.dicePicture2.TabIndex = 19;
			this.dicePicture3.BackgroundImageLayout = ImageLayout.None;
			this.dicePicture3.EditValue = BD.BV();
			this.dicePicture3.ImeMode = ImeMode.NoControl;
			this.dicePicture3.Location = new Point(116, 14);
			this.dicePicture3.Name = rl.FPW();
			this.dicePicture3.Properties.BorderStyle = BorderStyles.NoBorder;
			this.dicePicture3.Properties.ShowCameraMenuItem = CameraMenuItemVisibility.Auto;
			this.dicePicture3.Properties.SizeMode = PictureSizeMode.Stretch;
			this.dicePicture3.Size = new Size(36, 36);
			this.dicePicture3.TabIndex = 20;
			base.AutoScaleDimensions = new SizeF(9f, 18f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.dicePicture1);
			base.Controls.Add(this.dicePicture2);
			base.Controls.Add(this.dicePicture3);
			base.Name = rl.FQF();
			base.Size = new Size(347, 80);
			this.dicePicture1.Properties.EndInit();
			this.dicePicture2.Properties.EndInit();
			this.dicePicture3.Properties.EndInit();
			base.ResumeLayout(false);
		}
	}
}
