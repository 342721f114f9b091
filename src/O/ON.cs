/*
 * Shows a result as two rows of zero-padded numbers in two labels on a panel. A reads ten numbers
 * from the M.MB view of the result into the first row and eleven base fields into the second,
 * relying on the labels that InitializeComponent creates in the constructor.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace O
{
	class ON : D.DL
	{
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel resultPanel;
        private Label secondRowLabel;
        private Label firstRowLabel;
		
		public ON()
		{
			InitializeComponent();
		}

		public override void A(P.PB result)
		{
			// The cast throws InvalidCastException unless result is an M.MB, so only that subtype
			// may be passed in.
			M.MB numbers = (M.MB)result;

			firstRowLabel.Text = FormatNumber(numbers.MLN) + b.rl.BT() + FormatNumber(numbers.MLO) + b.rl.BT() + FormatNumber(numbers.MLP) + b.rl.BT() + FormatNumber(numbers.MLQ) + b.rl.BT() +
				FormatNumber(numbers.MLR) + b.rl.BT() + FormatNumber(numbers.MLS) + b.rl.BT() + FormatNumber(numbers.MLT) + b.rl.BT() + FormatNumber(numbers.MLU) + b.rl.BT() + 
				FormatNumber(numbers.MLV) + b.rl.BT() + FormatNumber(numbers.MLW);

			// This row reads eleven base P.PB fields, and only the last value is joined with
			// b.rl.FPM() rather than b.rl.BT().
			secondRowLabel.Text = FormatNumber(result.MTE) + b.rl.BT() + FormatNumber(result.MTF) + b.rl.BT() + FormatNumber(result.MTG) + b.rl.BT() + FormatNumber(result.MTH) + b.rl.BT() +
				FormatNumber(result.MTI) + b.rl.BT() + FormatNumber(result.MTJ) + b.rl.BT() + FormatNumber(result.MTK) + b.rl.BT() + FormatNumber(result.MTL) + b.rl.BT() + 
				FormatNumber(result.MTM) + b.rl.BT() + FormatNumber(result.MTN) + b.rl.FPM() + FormatNumber(result.MTO);
		}

		private string FormatNumber(int value)
		{
			// Pads to at least two characters: 7 becomes "07", while 12 and 123 are left
			// unchanged.
			return value.ToString().PadLeft(2, '0');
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
            this.resultPanel = new System.Windows.Forms.Panel();
            this.secondRowLabel = new System.Windows.Forms.Label();
            this.firstRowLabel = new System.Windows.Forms.Label();
            this.resultPanel.SuspendLayout();
            this.SuspendLayout();
            this.resultPanel.Controls.Add(this.secondRowLabel);
            this.resultPanel.Controls.Add(this.firstRowLabel);
            this.resultPanel.Location = new System.Drawing.Point(0, 0);
            this.resultPanel.Name = b.rl.FPN();
            this.resultPanel.Size = new System.Drawing.Size(418, 55);
            this.resultPanel.TabIndex = 45;
            this.secondRowLabel.AutoSize = true;
            this.secondRowLabel.Location = new System.Drawing.Point(5, 32);
            this.secondRowLabel.Name = b.rl.FPO();
            this.secondRowLabel.Size = new System.Drawing.Size(350, 18);
            this.secondRowLabel.TabIndex = 1;
            this.secondRowLabel.Text = b.rl.FPP();
            this.firstRowLabel.AutoSize = true;
            this.firstRowLabel.Location = new System.Drawing.Point(5, 5);
            this.firstRowLabel.Name = b.rl.FPQ();
            this.firstRowLabel.Size = new System.Drawing.Size(359, 18);
            this.firstRowLabel.TabIndex = 0;
            this.firstRowLabel.Text = b.rl.FPR();
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.resultPanel);
            this.Name = b.rl.FPS();
            this.Size = new System.Drawing.Size(445, 78);
            this.resultPanel.ResumeLayout(false);
            this.resultPanel.PerformLayout();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
