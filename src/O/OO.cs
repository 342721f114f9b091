/*
 * Shows the first five numbers of a result as captions on five read-only picture editors. The
 * constructor builds the controls and then gives every caption the same bold font and back colour.
 * A later replaces only the caption texts, so that styling carries over from one call to the next.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace O
{
	class OO : D.DL
	{
        private System.ComponentModel.IContainer components = null;
        private PictureEdit ballEdit1;
        private PictureEdit ballEdit2;
        private PictureEdit ballEdit3;
        private PictureEdit ballEdit4;
        private PictureEdit ballEdit5;
		
		public OO()
		{
			InitializeComponent();
			// The order of this array has no effect, because every editor gets identical caption
			// styling.
			PictureEdit[] ballEdits = { ballEdit5, ballEdit4, ballEdit3, ballEdit2, ballEdit1 };
			System.Drawing.Color captionBackColor = System.Drawing.Color.FromArgb(64, 186, 227);
			// A single Font instance is shared by all five captions.
			System.Drawing.Font captionFont = new System.Drawing.Font(b.rl.FPT(), 11F, System.Drawing.FontStyle.Bold);
			foreach (PictureEdit ballEdit in ballEdits)
			{
				DevExpress.Utils.AppearanceObject captionAppearance = ballEdit.Properties.Caption.Appearance;
				captionAppearance.BackColor = captionBackColor;
				captionAppearance.Font = captionFont;
				captionAppearance.Options.UseBackColor = true;
			}
		}

		public override void A(P.PB result)
		{
			// As in ON, the cast requires an M.MB, and the numbers are shown without zero-padding.
			M.MB numbers = (M.MB)result;
			ballEdit1.Properties.Caption.Text = numbers.MLN.ToString();
			ballEdit2.Properties.Caption.Text = numbers.MLO.ToString();
			ballEdit3.Properties.Caption.Text = numbers.MLP.ToString();
			ballEdit4.Properties.Caption.Text = numbers.MLQ.ToString();
			ballEdit5.Properties.Caption.Text = numbers.MLR.ToString();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			
			base.Dispose(disposing);
		}

		#region 自动生成代码
		
		private void InitializeComponent()
		{
            this.ballEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.ballEdit2 = new DevExpress.XtraEditors.PictureEdit();
            this.ballEdit3 = new DevExpress.XtraEditors.PictureEdit();
            this.ballEdit4 = new DevExpress.XtraEditors.PictureEdit();
            this.ballEdit5 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit5.Properties)).BeginInit();
            this.SuspendLayout();
            this.ballEdit1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ballEdit1.EditValue = B.BD.BB();
            this.ballEdit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ballEdit1.Location = new System.Drawing.Point(12, 7);
            this.ballEdit1.Name = b.rl.FPU();
            this.ballEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ballEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.ballEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ballEdit1.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ballEdit1.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.ballEdit1.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.ballEdit1.Properties.Caption.Text = b.rl.DXB();
            this.ballEdit1.Properties.ReadOnly = true;
            this.ballEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ballEdit1.Size = new System.Drawing.Size(36, 36);
            this.ballEdit1.TabIndex = 8;
            this.ballEdit2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ballEdit2.EditValue = B.BD.BB();
            this.ballEdit2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ballEdit2.Location = new System.Drawing.Point(70, 7);
            this.ballEdit2.Name = b.rl.FPV();
            this.ballEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ballEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.ballEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ballEdit2.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ballEdit2.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.ballEdit2.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.ballEdit2.Properties.Caption.Text = b.rl.DXB();
            this.ballEdit2.Properties.ReadOnly = true;
            this.ballEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ballEdit2.Size = new System.Drawing.Size(36, 36);
            this.ballEdit2.TabIndex = 9;
            this.ballEdit3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ballEdit3.EditValue = B.BD.BB();
            this.ballEdit3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ballEdit3.Location = new System.Drawing.Point(128, 7);
            this.ballEdit3.Name = b.rl.FPW();
            this.ballEdit3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ballEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.ballEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ballEdit3.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ballEdit3.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.ballEdit3.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.ballEdit3.Properties.Caption.Text = b.rl.DXB();
            this.ballEdit3.Properties.ReadOnly = true;
            this.ballEdit3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ballEdit3.Size = new System.Drawing.Size(36, 36);
            this.ballEdit3.TabIndex = 10;
            this.ballEdit4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ballEdit4.EditValue = B.BD.BB();
            this.ballEdit4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ballEdit4.Location = new System.Drawing.Point(186, 7);
            this.ballEdit4.Name = b.rl.FPX();
            this.ballEdit4.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ballEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.ballEdit4.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ballEdit4.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ballEdit4.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.ballEdit4.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.ballEdit4.Properties.Caption.Text = b.rl.DXB();
            this.ballEdit4.Properties.ReadOnly = true;
            this.ballEdit4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ballEdit4.Size = new System.Drawing.Size(36, 36);
            this.ballEdit4.TabIndex = 11;
            this.ballEdit5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ballEdit5.EditValue = B.BD.BB();
            this.ballEdit5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ballEdit5.Location = new System.Drawing.Point(244, 7);
            this.ballEdit5.Name = b.rl.FPY();
            this.ballEdit5.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ballEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.ballEdit5.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ballEdit5.Properties.Caption.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ballEdit5.Properties.Caption.ContentPadding = new System.Windows.Forms.Padding(0);
            this.ballEdit5.Properties.Caption.Offset = new System.Drawing.Point(0, 0);
            this.ballEdit5.Properties.Caption.Text = b.rl.DXB();
            this.ballEdit5.Properties.ReadOnly = true;
            this.ballEdit5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.ballEdit5.Size = new System.Drawing.Size(36, 36);
            this.ballEdit5.TabIndex = 12;
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ballEdit5);
            this.Controls.Add(this.ballEdit4);
            this.Controls.Add(this.ballEdit3);
            this.Controls.Add(this.ballEdit2);
            this.Controls.Add(this.ballEdit1);
            this.Name = b.rl.FPZ();
            this.Size = new System.Drawing.Size(347, 80);
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ballEdit5.Properties)).EndInit();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
