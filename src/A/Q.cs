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
		/// Counts down from 30; when it reaches zero the order is deferred automatically.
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
			// The message shows the absolute amount, and the sign picks which of two texts is
			// used, e.g. -2.5 shows as 2.5.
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
			// Invoke keeps the label update and the automatic deferral on the UI thread.
			Invoke((Delegate)new EventHandler(UpdateCountdown));
		}

		private async void OnConfirmClick(object sender, EventArgs e)
		{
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
				// The executed order is stored only after the awaited call succeeds; an exception
				// there leaves the dialog open with nothing recorded.
				CU.A().A(delegate(DC d)
				{
					DC db = d;
					CE order = new CE
					{
						KBV = orderApiId,
						KBW = orderCoinName,
						KBX = orderAmount
					};
					order.A(DateTime.Now);
					order.KCA = rl.SL();
					db.A(order);
				});
				((Form)this).Close();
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
				DC db = d;
				CE order = new CE
				{
					KBV = orderApiId,
					KBW = orderCoinName,
					KBX = orderAmount
				};
				order.A(DateTime.Now);
				order.KCA = rl.SO();
				db.A(order);
			});
			CU.A().A(delegate(CZ d)
			{
				d.A(rl.TK(), string.Format(rl.TL(), orderCoinName, orderAmount));
			});
			((Form)this).Close();
		}

		private void OnDeferClick(object sender, EventArgs e)
		{
			// The list form is opened before the order is queued so its polling thread exists to
			// pick the order up.
			P.A((Form)(object)Y.OA);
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
			// The same instance is both saved and queued, so the grid row is the stored record.
			P.IU.Enqueue(order);
			((Form)this).Close();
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
			((Control)this).SuspendLayout();
			((Control)(object)messageLabel).AutoSize = true;
			((Control)(object)messageLabel).Location = new Point(23, 19);
			((Control)(object)messageLabel).Name = rl.SX();
			((Control)(object)messageLabel).Size = new Size(207, 18);
			((Control)(object)messageLabel).TabIndex = 0;
			((Control)(object)messageLabel).Text = rl.SY();
			((Control)ignoreButton).Location = new Point(124, 86);
			((Control)ignoreButton).Margin = new Padding(3, 2, 3, 2);
			((Control)ignoreButton).Name = rl.SZ();
			((Control)ignoreButton).Size = new Size(78, 30);
			((Control)ignoreButton).TabIndex = 74;
			((Control)ignoreButton).Text = rl.TA();
			((Control)ignoreButton).Click += OnIgnoreClick;
			((Control)confirmButton).Location = new Point(26, 86);
			((Control)confirmButton).Margin = new Padding(3, 2, 3, 2);
			((Control)confirmButton).Name = rl.TB();
			((Control)confirmButton).Size = new Size(78, 30);
			((Control)confirmButton).TabIndex = 73;
			((Control)confirmButton).Text = rl.TC();
			((Control)confirmButton).Click += OnConfirmClick;
			((Control)deferButton).Location = new Point(222, 86);
			((Control)deferButton).Margin = new Padding(3, 2, 3, 2);
			((Control)deferButton).Name = rl.TD();
			((Control)deferButton).Size = new Size(78, 30);
			((Control)deferButton).TabIndex = 75;
			((Control)deferButton).Text = rl.SW();
			((Control)deferButton).Click += OnDeferClick;
			((Control)(object)secondsUnitLabel).AutoSize = true;
			((Control)(object)secondsUnitLabel).Location = new Point(271, 52);
			((Control)(object)secondsUnitLabel).Margin = new Padding(2, 0, 2, 0);
			((Control)(object)secondsUnitLabel).Name = rl.FJ();
			((Control)(object)secondsUnitLabel).Size = new Size(23, 18);
			((Control)(object)secondsUnitLabel).TabIndex = 78;
			((Control)(object)secondsUnitLabel).Text = rl.TE();
			((Control)(object)countdownLabel).AutoSize = true;
			((Control)(object)countdownLabel).Location = new Point(239, 52);
			((Control)(object)countdownLabel).Margin = new Padding(2, 0, 2, 0);
			((Control)(object)countdownLabel).Name = rl.TF();
			((Control)(object)countdownLabel).Size = new Size(24, 18);
			((Control)(object)countdownLabel).TabIndex = 77;
			((Control)(object)countdownLabel).Text = rl.TG();
			((Control)(object)countdownPromptLabel).AutoSize = true;
			((Control)(object)countdownPromptLabel).Location = new Point(23, 52);
			((Control)(object)countdownPromptLabel).Margin = new Padding(2, 0, 2, 0);
			((Control)(object)countdownPromptLabel).Name = rl.FM();
			((Control)(object)countdownPromptLabel).Size = new Size(218, 18);
			((Control)(object)countdownPromptLabel).TabIndex = 76;
			((Control)(object)countdownPromptLabel).Text = rl.TH();
			((ContainerControl)this).AutoScaleDimensions = new SizeF(8f, 18f);
			((ContainerControl)this).AutoScaleMode = AutoScaleMode.Font;
			((Control)this).ClientSize = new Size(328, 135);
			((Control)this).Controls.Add((Control)(object)secondsUnitLabel);
			((Control)this).Controls.Add((Control)(object)countdownLabel);
			((Control)this).Controls.Add((Control)(object)countdownPromptLabel);
			((Control)this).Controls.Add((Control)deferButton);
			((Control)this).Controls.Add((Control)ignoreButton);
			((Control)this).Controls.Add((Control)confirmButton);
			((Control)this).Controls.Add((Control)(object)messageLabel);
			((Form)this).FormBorderStyle = FormBorderStyle.FixedDialog;
			((Control)this).Margin = new Padding(3, 4, 3, 4);
			((Form)this).MaximizeBox = false;
			((Form)this).MinimizeBox = false;
			((Control)this).Name = rl.TI();
			((Form)this).StartPosition = FormStartPosition.CenterScreen;
			((Form)this).Text = rl.TJ();
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}

		private void UpdateCountdown(object sender, EventArgs e)
		{
			if (secondsLeft == 0)
			{
				// This closes the form, which disposes the timer through components, so no further
				// ticks arrive.
				OnDeferClick(null, null);
			}
			else
			{
				((Control)(object)countdownLabel).Text = secondsLeft.ToString();
			}
		}
	}
}
