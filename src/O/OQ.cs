/*
 * Shows eight read-only, borderless picture tiles in a single row, each overlaid with a bold text
 * caption that displays a number. The constructor builds the controls, then gives every caption
 * the same background colour, font and colour override. A later call to the override A copies
 * eight numeric fields of the item into the captions in left-to-right order.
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
    class OQ:D.DL
    {
		private IContainer components;
		private PictureEdit countPicture1;
		private PictureEdit countPicture2;
		private PictureEdit countPicture3;
		private PictureEdit countPicture4;
		private PictureEdit countPicture5;
		private PictureEdit countPicture8;
		private PictureEdit countPicture7;
		private PictureEdit countPicture6;
		public OQ()
        {
			this.InitializeComponent();
			// This styling must come after InitializeComponent, because the eight controls do not
			// exist before it runs.
			this.countPicture1.Properties.Caption.Appearance.BackColor =
				this.countPicture2.Properties.Caption.Appearance.BackColor =
				this.countPicture3.Properties.Caption.Appearance.BackColor =
				this.countPicture4.Properties.Caption.Appearance.BackColor =
				this.countPicture5.Properties.Caption.Appearance.BackColor =
				this.countPicture6.Properties.Caption.Appearance.BackColor =
				this.countPicture7.Properties.Caption.Appearance.BackColor =
				this.countPicture8.Properties.Caption.Appearance.BackColor = Color.FromArgb(64, 186, 227);
			this.countPicture1.Properties.Caption.Appearance.Font =
				this.countPicture2.Properties.Caption.Appearance.Font =
				this.countPicture3.Properties.Caption.Appearance.Font =
				this.countPicture4.Properties.Caption.Appearance.Font =
				this.countPicture5.Properties.Caption.Appearance.Font =
				this.countPicture6.Properties.Caption.Appearance.Font =
				this.countPicture7.Properties.Caption.Appearance.Font =
				this.countPicture8.Properties.Caption.Appearance.Font = new Font(rl.FPT(), 11f, FontStyle.Bold);
			// Without this flag the caption ignores the BackColor set above and keeps its default
			// background.
			this.countPicture1.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture2.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture3.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture4.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture5.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture6.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture7.Properties.Caption.Appearance.Options.UseBackColor =
				this.countPicture8.Properties.Caption.Appearance.Options.UseBackColor = true;
		}
        /// <summary>
        /// MLN through MLU go to tiles 1 through 8, which sit left to right by number. For example,
        /// MLR appears on the fifth tile at x=244. A null item throws NullReferenceException before
        /// any caption changes.
        /// </summary>
        public override void A(PB item)
        {
			this.countPicture1.Properties.Caption.Text = item.MLN.ToString();
			this.countPicture2.Properties.Caption.Text = item.MLO.ToString();
			this.countPicture3.Properties.Caption.Text = item.MLP.ToString();
			this.countPicture4.Properties.Caption.Text = item.MLQ.ToString();
			this.countPicture5.Properties.Caption.Text = item.MLR.ToString();
			this.countPicture6.Properties.Caption.Text = item.MLS.ToString();
			this.countPicture7.Properties.Caption.Text = item.MLT.ToString();
			this.countPicture8.Properties.Caption.Text = item.MLU.ToString();
		}

		protected override void Dispose(bool disposing)
		{
			// Only the disposing path releases the container. The child controls are released by
			// the base Dispose.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Tiles are 36x36 at y=15, with x stepping by 58 from 12 to 418. BeginInit and EndInit
		/// bracket the property setup, and SuspendLayout defers layout until ResumeLayout.
		/// </summary>
		private void InitializeComponent()
		{
			this.countPicture1 = new PictureEdit();
			this.countPicture2 = new PictureEdit();
			this.countPicture3 = new PictureEdit();
			this.countPicture4 = new PictureEdit();
			this.countPicture5 = new PictureEdit();
			this.countPicture8 = new PictureEdit();
			this.countPicture7 = new PictureEdit();
			this.countPicture6 = new PictureEdit();
			this.countPicture1.Properties.BeginInit();
			this.countPicture2.Properties.BeginInit();
			this.countPicture3.Properties.BeginInit();
			this.countPicture4.Properties.BeginInit();
			this.countPicture5.Properties.BeginInit();
			this.countPicture8.Properties.BeginInit();
			this.countPicture7.Properties.BeginInit();
			this.countPicture6.Properties.BeginInit();
			base.SuspendLayout();
			this.countPicture1.BackgroundImageLayout = ImageLayout.None;
			this.countPicture1.EditValue = BD.BB();
			this.countPicture1.ImeMode = ImeMode.NoControl;
			this.countPicture1.Location = new Point(12, 15);
			this.countPicture1.Name = rl.FPU();
			this.countPicture1.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture1.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture1.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture1.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture1.Properties.Caption.Text = rl.DXB();
			this.countPicture1.Properties.ReadOnly = true;
			this.countPicture1.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture1.Size = new Size(36, 36);
			this.countPicture1.TabIndex = 8;
			this.countPicture2.BackgroundImageLayout = ImageLayout.None;
			this.countPicture2.EditValue = BD.BB();
			this.countPicture2.ImeMode = ImeMode.NoControl;
			this.countPicture2.Location = new Point(70, 15);
			this.countPicture2.Name = rl.FPV();
			this.countPicture2.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture2.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture2.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture2.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture2.Properties.Caption.Text = rl.DXB();
			this.countPicture2.Properties.ReadOnly = true;
			this.countPicture2.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture2.Size = new Size(36, 36);
			this.countPicture2.TabIndex = 9;
			this.countPicture3.BackgroundImageLayout = ImageLayout.None;
			this.countPicture3.EditValue = BD.BB();
			this.countPicture3.ImeMode = ImeMode.NoControl;
			this.countPicture3.Location = new Point(128, 15);
			this.countPicture3.Name = rl.FPW();
			this.countPicture3.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture3.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture3.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture3.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture3.Properties.Caption.Text = rl.DXB();
			this.countPicture3.Properties.ReadOnly = true;
			this.countPicture3.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture3.Size = new Size(36, 36);
			this.countPicture3.TabIndex = 10;
			this.countPicture4.BackgroundImageLayout = ImageLayout.None;
			this.countPicture4.EditValue = BD.BB();
			this.countPicture4.ImeMode = ImeMode.NoControl;
			this.countPicture4.Location = new Point(186, 15);
			this.countPicture4.Name = rl.FPX();
			this.countPicture4.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture4.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture4.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture4.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture4.Properties.Caption.Text = rl.DXB();
			this.countPicture4.Properties.ReadOnly = true;
			this.countPicture4.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture4.Size = new Size(36, 36);
			this.countPicture4.TabIndex = 11;
			this.countPicture5.BackgroundImageLayout = ImageLayout.None;
			this.countPicture5.EditValue = BD.BB();
			this.countPicture5.ImeMode = ImeMode.NoControl;
			this.countPicture5.Location = new Point(244, 15);
			this.countPicture5.Name = rl.FPY();
			this.countPicture5.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture5.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture5.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture5.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture5.Properties.Caption.Text = rl.DXB();
			this.countPicture5.Properties.ReadOnly = true;
			this.countPicture5.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture5.Size = new Size(36, 36);
			this.countPicture5.TabIndex = 12;
			this.countPicture8.BackgroundImageLayout = ImageLayout.None;
			this.countPicture8.EditValue = BD.BB();
			this.countPicture8.ImeMode = ImeMode.NoControl;
			this.countPicture8.Location = new Point(418, 15);
			this.countPicture8.Name = rl.FQC();
			this.countPicture8.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture8.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture8.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture8.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture8.Properties.Caption.Text = rl.DXB();
			this.countPicture8.Properties.ReadOnly = true;
			this.countPicture8.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture8.Size = new Size(36, 36);
			this.countPicture8.TabIndex = 15;
			this.countPicture7.BackgroundImageLayout = ImageLayout.None;
			this.countPicture7.EditValue = BD.BB();
			this.countPicture7.ImeMode = ImeMode.NoControl;
			this.countPicture7.Location = new Point(360, 15);
			this.countPicture7.Name = rl.FQB();
			this.countPicture7.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture7.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture7.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture7.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture7.Properties.Caption.Text = rl.DXB();
			this.countPicture7.Properties.ReadOnly = true;
			this.countPicture7.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture7.Size = new Size(36, 36);
			this.countPicture7.TabIndex = 14;
			this.countPicture6.BackgroundImageLayout = ImageLayout.None;
			this.countPicture6.EditValue = BD.BB();
			this.countPicture6.ImeMode = ImeMode.NoControl;
			this.countPicture6.Location = new Point(302, 15);
			this.countPicture6.Name = rl.FQA();
			this.countPicture6.Properties.BorderStyle = BorderStyles.NoBorder;
			this.countPicture6.Properties.Caption.Alignment = ContentAlignment.MiddleCenter;
			this.countPicture6.Properties.Caption.ContentPadding = new Padding(0);
			this.countPicture6.Properties.Caption.Offset = new Point(0, 0);
			this.countPicture6.Properties.Caption.Text = rl.DXB();
			this.countPicture6.Properties.ReadOnly = true;
			this.countPicture6.Properties.SizeMode = PictureSizeMode.Stretch;
			this.countPicture6.Size = new Size(36, 36);
			this.countPicture6.TabIndex = 13;
			base.AutoScaleDimensions = new SizeF(9f, 18f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.countPicture8);
			base.Controls.Add(this.countPicture7);
			base.Controls.Add(this.countPicture6);
			base.Controls.Add(this.countPicture5);
			base.Controls.Add(this.countPicture4);
			base.Controls.Add(this.countPicture3);
			base.Controls.Add(this.countPicture2);
			base.Controls.Add(this.countPicture1);
			base.Name = rl.FQE();
			base.Size = new Size(579, 80);
			this.countPicture1.Properties.EndInit();
			this.countPicture2.Properties.EndInit();
			this.countPicture3.Properties.EndInit();
			this.countPicture4.Properties.EndInit();
			this.countPicture5.Properties.EndInit();
			this.countPicture8.Properties.EndInit();
			this.countPicture7.Properties.EndInit();
			this.countPicture6.Properties.EndInit();
			base.ResumeLayout(false);
		}
	}
}
