/*
 * Prompts about one order with a 30 second countdown and three outcomes. Confirm runs it through
 * BH and stores a new CE marked with the execute status. Ignore stores it with the ignore status
 * and logs through CZ. Defer, which is also taken when the countdown reaches zero, stores it with
 * the defer status and enqueues it on P.IU so the pending-orders window picks it up. Each outcome
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using A;
using B;
using C;
using D;
using DevExpress.XtraEditors;
using N;
using rl = b.rl;

namespace A
{
	internal class Q : XtraForm
	{
		private string orderApiId;

		private string orderCoinName;

		private decimal orderAmount;

		/// <summary>
		/// Decremented once per timer tick; at zero UpdateCountdown defers the order, about 30
		/// seconds after opening if the timer is never paused.
		/// </summary>
		private int secondsLeft = 30;

		private IContainer components;

		private Label messageLabel;

		private DevExpress.XtraEditors.SimpleButton ignoreButton;

		private DevExpress.XtraEditors.SimpleButton confirmButton;

		private DevExpress.XtraEditors.SimpleButton deferButton;

		private Timer countdownTimer;

		private Label secondsUnitLabel;

		private Label countdownLabel;

		private Label countdownPromptLabel;

		public Q()
		{
			InitializeComponent();
		}

		public Q(string apiId, string coinName, decimal amount)
			: this()
		{
			// An amount of -2.5 shows rl.SU() with 2.5; any positive amount shows rl.SV() with the
			// amount unchanged.
			messageLabel.Text = string.Format(rl.ST(), coinName, (amount > 0m) ? rl.SV() : rl.SU(), (amount > 0m) ? amount : (0m - amount));
			orderApiId = apiId;
			orderCoinName = coinName;
			orderAmount = amount;
			countdownTimer.Interval = 1000;
			countdownTimer.Tick += OnCountdownTick;
			countdownTimer.Start();
		}

		private void OnCountdownTick(object sender, EventArgs e)
		{
			secondsLeft--;
			Invoke(new EventHandler(UpdateCountdown));
		}

		private async void OnConfirmClick(object sender, EventArgs e)
		{
			// The countdown pauses while the message box is open and resumes on cancel, so it
			// cannot defer the order mid-decision.
			countdownTimer.Stop();
			if (XtraMessageBox.Show(rl.EFF(), rl.EL(), MessageBoxButtons.OKCancel) != DialogResult.Cancel)
			{
				// No second confirm while this one is awaited.
				confirmButton.Enabled = false;
				if (orderAmount > 0m)
				{
					await global::B.BH.A().A(orderApiId, orderCoinName, orderAmount);
				}
				else
				{
					await global::B.BH.A().B(orderApiId, orderCoinName, orderAmount);
				}
				CU.A().A(delegate(DC d)
				{
					CE order = new CE
					{
						KBV = orderApiId,
						KBW = orderCoinName,
						KBX = orderAmount
					};
					order.A(DateTime.Now);
					order.KCA = rl.SL();
					d.A(order);
				});
				this.Close();
			}
			else
			{
				countdownTimer.Start();
			}
		}

		private void OnIgnoreClick(object sender, EventArgs e)
		{
			countdownTimer.Stop();
			if (XtraMessageBox.Show(rl.SC(), rl.EL(), MessageBoxButtons.OKCancel) == DialogResult.Cancel)
			{
				countdownTimer.Start();
				return;
			}
			CU.A().A(delegate(DC d)
			{
				CE order = new CE
				{
					KBV = orderApiId,
					KBW = orderCoinName,
					KBX = orderAmount
				};
				order.A(DateTime.Now);
				order.KCA = rl.SO();
				d.A(order);
			});
			CU.A().A(delegate(CZ d)
			{
				d.A(rl.TK(), string.Format(rl.TL(), orderCoinName, orderAmount));
			});
			this.Close();
		}

		private void OnDeferClick(object sender, EventArgs e)
		{
			// Opens or reuses the pending-orders window before queuing; the queued order reaches
			// its grid through P's polling loop.
			P.A(Y.OA);
			CE order = new CE
			{
				KBV = orderApiId,
				KBW = orderCoinName,
				KBX = orderAmount
			};
			order.A(DateTime.Now);
			order.KCA = rl.SW();
			CU.A().A(delegate(DC d)
			{
				d.A(order);
			});
			P.IU.Enqueue(order);
			this.Close();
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
			components = new Container();
			messageLabel = new Label();
			ignoreButton = new DevExpress.XtraEditors.SimpleButton();
			confirmButton = new DevExpress.XtraEditors.SimpleButton();
			deferButton = new DevExpress.XtraEditors.SimpleButton();
			countdownTimer = new Timer(components);
			secondsUnitLabel = new Label();
			countdownLabel = new Label();
			countdownPromptLabel = new Label();
			this.SuspendLayout();
			messageLabel.AutoSize = true;
			messageLabel.Location = new Point(23, 19);
			messageLabel.Name = rl.SX();
			messageLabel.Size = new Size(207, 18);
			messageLabel.TabIndex = 0;
			messageLabel.Text = rl.SY();
			ignoreButton.Location = new Point(124, 86);
			ignoreButton.Margin = new Padding(3, 2, 3, 2);
			ignoreButton.Name = rl.SZ();
			ignoreButton.Size = new Size(78, 30);
			ignoreButton.TabIndex = 74;
			ignoreButton.Text = rl.TA();
			ignoreButton.Click += OnIgnoreClick;
			confirmButton.Location = new Point(26, 86);
			confirmButton.Margin = new Padding(3, 2, 3, 2);
			confirmButton.Name = rl.TB();
			confirmButton.Size = new Size(78, 30);
			confirmButton.TabIndex = 73;
			confirmButton.Text = rl.TC();
			confirmButton.Click += OnConfirmClick;
			deferButton.Location = new Point(222, 86);
			deferButton.Margin = new Padding(3, 2, 3, 2);
			deferButton.Name = rl.TD();
			deferButton.Size = new Size(78, 30);
			deferButton.TabIndex = 75;
			deferButton.Text = rl.SW();
			deferButton.Click += OnDeferClick;
			secondsUnitLabel.AutoSize = true;
			secondsUnitLabel.Location = new Point(271, 52);
			secondsUnitLabel.Margin = new Padding(2, 0, 2, 0);
			secondsUnitLabel.Name = rl.FJ();
			secondsUnitLabel.Size = new Size(23, 18);
			secondsUnitLabel.TabIndex = 78;
			secondsUnitLabel.Text = rl.TE();
			countdownLabel.AutoSize = true;
			countdownLabel.Location = new Point(239, 52);
			countdownLabel.Margin = new Padding(2, 0, 2, 0);
			countdownLabel.Name = rl.TF();
			countdownLabel.Size = new Size(24, 18);
			countdownLabel.TabIndex = 77;
			countdownLabel.Text = rl.TG();
			countdownPromptLabel.AutoSize = true;
			countdownPromptLabel.Location = new Point(23, 52);
			countdownPromptLabel.Margin = new Padding(2, 0, 2, 0);
			countdownPromptLabel.Name = rl.FM();
			countdownPromptLabel.Size = new Size(218, 18);
			countdownPromptLabel.TabIndex = 76;
			countdownPromptLabel.Text = rl.TH();
			this.AutoScaleDimensions = new SizeF(8f, 18f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(328, 135);
			this.Controls.Add(secondsUnitLabel);
			this.Controls.Add(countdownLabel);
			this.Controls.Add(countdownPromptLabel);
			this.Controls.Add(deferButton);
			this.Controls.Add(ignoreButton);
			this.Controls.Add(confirmButton);
			this.Controls.Add(messageLabel);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.Margin = new Padding(3, 4, 3, 4);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = rl.TI();
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = rl.TJ();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private void UpdateCountdown(object sender, EventArgs e)
		{
			// Zero is handled before any label update, so the label never shows 0.
			if (secondsLeft == 0)
			{
				OnDeferClick(null, null);
			}
			else
			{
				countdownLabel.Text = secondsLeft.ToString();
			}
		}
	}
}
