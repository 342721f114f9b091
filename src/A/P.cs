/*
 * Shows pending orders in one grid window with execute and ignore buttons on each row.
 * Construction loads pending orders through CU into the static binding list. It also starts a
 * background loop that drains the static IU queue and posts each order to the top of the grid
 * through SyncContext. A(Form) opens or reuses the IT instance. The execute handler runs the
 * focused order through BH, records its status through DC and removes the row; the ignore handler
 * records a different status, logs through CZ and deletes the row.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using A;
using B;
using C;
using D;
using DevExpress.XtraEditors;
using N;
using Venus.Common;
using rl = b.rl;

namespace A
{
	internal partial class P : XtraForm
	{
		/// <summary>
		/// Shared window instance; A(Form) replaces it once it has been disposed.
		/// </summary>
		public static P IT = null;

		public static ConcurrentQueue<CE> IU = new ConcurrentQueue<CE>();

		private IContainer components;

		private DevExpress.XtraGrid.GridControl gridControl;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		private DevExpress.XtraGrid.Columns.GridColumn executeColumn;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit executeButtonEdit;

		private DevExpress.XtraGrid.Columns.GridColumn ignoreColumn;

		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ignoreButtonEdit;

		/// <summary>
		/// Static and reassigned by each constructor, so B's loop always inserts into the list
		/// bound to the latest window.
		/// </summary>
		private static BindingList<CE> orders = new BindingList<CE>();

		/// <summary>
		/// Orders whose execute call is in flight; a second click on the same row returns early
		/// instead of running it twice.
		/// </summary>
		private readonly HashSet<CE> executing = new HashSet<CE>();

		public P()
		{
			InitializeComponent();
			A();
			List<CE> allPendingOrders = CU.A().A((DC d) => d.A()) ?? new List<CE>();
			gridControl.DataSource = orders = new BindingList<CE>(allPendingOrders);
			global::N.NO.A(rl.SB(), new ThreadStart(B), ApartmentState.MTA);
		}

		public void B()
		{
			while (true)
			{
				try
				{
					CE order;
					if (IU.TryDequeue(out order) && order != null)
					{
						// Post hands the insert to the synchronization context that owns the bound
						// grid; index 0 puts the newest order first.
						SyncContext.Current.Post(delegate
						{
							orders.Insert(0, order);
						}, null);
					}
					Thread.Sleep(1000);
				}
				catch (Exception e)
				{
					global::A.A.M().Fatal(e);
				}
			}
		}

		public static void A(Form owner)
		{
			SyncContext.Current.Send(delegate
			{
				if (IT == null || IT.IsDisposed)
				{
					IT = new P();
				}
				try
				{
					IT.Visible = false;
					IT.Show(owner);
					IT.Activate();
				}
				catch (Exception e)
				{
					global::A.A.M().Fatal(e);
				}
			}, null);
		}

		public async void A(object sender, EventArgs e)
		{
			if (XtraMessageBox.Show(rl.EFF(), rl.EL(), MessageBoxButtons.OKCancel) != DialogResult.Cancel)
			{
				CE order = null;
				bool added = false;
				try
				{
					int rowHandle = gridView.FocusedRowHandle;
					order = gridView.GetRow(rowHandle) as CE;
					added = executing.Add(order);
					if (!added)
					{
						return;
					}
					// A positive amount goes to BH.A().A; zero or a negative amount such as -2
					// goes to BH.A().B.
					if (order.KBX > 0m)
					{
						await global::B.BH.A().A(order.KBV, order.KBW, order.KBX);
					}
					else
					{
						await global::B.BH.A().B(order.KBV, order.KBW, order.KBX);
					}
					CU.A().A(delegate(DC d)
					{
						d.A(order.KBU, rl.SL());
					});
					// The row is removed by the order itself, not by a handle or whatever row has
					// focus afterwards, since rows may shift during the await.
					orders.Remove(order);
				}
				catch (Exception ex)
				{
					global::A.A.I().Fatal(ex);
				}
				finally
				{
					// Only the click that claimed the order releases it, so a duplicate click that
					// returned early leaves the running claim in place.
					if (added)
					{
						executing.Remove(order);
					}
				}
			}
		}

		public void B(object sender, EventArgs e)
		{
			if (XtraMessageBox.Show(rl.SC(), rl.EL(), MessageBoxButtons.OKCancel) == DialogResult.Cancel)
			{
				return;
			}
			try
			{
				int rowHandle = gridView.FocusedRowHandle;
				CE order = gridView.GetRow(rowHandle) as CE;
				CU.A().A(delegate(DC d)
				{
					d.A(order.KBU, rl.SO());
				});
				CU.A().A(delegate(CZ d)
				{
					d.A(rl.TK(), string.Format(rl.TL(), order.KBW, order.KBX));
				});
				// The handle read above is still valid here because this handler never awaits
				// before the delete.
				gridView.DeleteRow(rowHandle);
			}
			catch (Exception ex)
			{
				global::A.A.I().Fatal(ex);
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions executeImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject executeAppearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject executeAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject executeAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject executeAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions ignoreImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject ignoreAppearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject ignoreAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject ignoreAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject ignoreAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			gridControl = new DevExpress.XtraGrid.GridControl();
			gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
			gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
			executeColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			executeButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			ignoreColumn = new DevExpress.XtraGrid.Columns.GridColumn();
			ignoreButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			((ISupportInitialize)gridControl).BeginInit();
			((ISupportInitialize)gridView).BeginInit();
			((ISupportInitialize)executeButtonEdit).BeginInit();
			((ISupportInitialize)ignoreButtonEdit).BeginInit();
			SuspendLayout();
			gridControl.Dock = DockStyle.Fill;
			gridControl.Location = new System.Drawing.Point(0, 0);
			gridControl.MainView = gridView;
			gridControl.Name = rl.SD();
			((DevExpress.XtraEditors.Container.EditorContainer)gridControl).RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[2] { executeButtonEdit, ignoreButtonEdit });
			gridControl.Size = new System.Drawing.Size(910, 346);
			gridControl.TabIndex = 0;
			gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { gridView });
			((DevExpress.XtraGrid.Views.Base.ColumnView)gridView).Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[5] { gridColumn1, gridColumn2, gridColumn3, executeColumn, ignoreColumn });
			((DevExpress.XtraGrid.Views.Base.BaseView)gridView).GridControl = gridControl;
			((DevExpress.XtraGrid.Views.Base.BaseView)gridView).Name = rl.SE();
			gridView.OptionsView.ShowGroupPanel = false;
			gridColumn1.Caption = rl.SF();
			gridColumn1.MinWidth = 25;
			gridColumn1.Name = rl.SG();
			gridColumn1.Visible = true;
			gridColumn1.VisibleIndex = 0;
			gridColumn1.Width = 180;
			gridColumn2.Caption = rl.SH();
			gridColumn2.MinWidth = 25;
			gridColumn2.Name = rl.SI();
			gridColumn2.Visible = true;
			gridColumn2.VisibleIndex = 1;
			gridColumn2.Width = 346;
			gridColumn3.Caption = rl.SJ();
			gridColumn3.MinWidth = 25;
			gridColumn3.Name = rl.SK();
			gridColumn3.Visible = true;
			gridColumn3.VisibleIndex = 2;
			gridColumn3.Width = 248;
			executeColumn.AppearanceCell.Options.UseTextOptions = true;
			((DevExpress.Utils.AppearanceObject)executeColumn.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			executeColumn.AppearanceHeader.Options.UseTextOptions = true;
			executeColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			executeColumn.Caption = rl.SL();
			executeColumn.ColumnEdit = executeButtonEdit;
			executeColumn.MaxWidth = 44;
			executeColumn.MinWidth = 44;
			executeColumn.Name = rl.SM();
			executeColumn.Visible = true;
			executeColumn.VisibleIndex = 3;
			executeColumn.Width = 44;
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).AutoHeight = false;
			executeButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, rl.SL(), -1, true, true, false, executeImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), executeAppearance, executeAppearanceHovered, executeAppearancePressed, executeAppearanceDisabled, rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			executeButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).Name = rl.SN();
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).NullText = rl.SL();
			executeButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((DevExpress.XtraEditors.Repository.RepositoryItem)executeButtonEdit).Click += A;
			ignoreColumn.AppearanceCell.Options.UseTextOptions = true;
			((DevExpress.Utils.AppearanceObject)ignoreColumn.AppearanceCell).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			ignoreColumn.AppearanceHeader.Options.UseTextOptions = true;
			ignoreColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			ignoreColumn.Caption = rl.SO();
			ignoreColumn.ColumnEdit = ignoreButtonEdit;
			ignoreColumn.MaxWidth = 44;
			ignoreColumn.MinWidth = 44;
			ignoreColumn.Name = rl.SP();
			ignoreColumn.Visible = true;
			ignoreColumn.VisibleIndex = 4;
			ignoreColumn.Width = 44;
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).Appearance.Options.UseTextOptions = true;
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).AutoHeight = false;
			ignoreButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, rl.SO(), -1, true, true, false, ignoreImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), ignoreAppearance, ignoreAppearanceHovered, ignoreAppearancePressed, ignoreAppearanceDisabled, rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default) });
			ignoreButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).Name = rl.SQ();
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).NullText = rl.SO();
			ignoreButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			((DevExpress.XtraEditors.Repository.RepositoryItem)ignoreButtonEdit).Click += B;
			base.AutoScaleDimensions = new System.Drawing.SizeF(8f, 18f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(910, 346);
			base.Controls.Add(gridControl);
			base.FormBorderStyle = FormBorderStyle.FixedDialog;
			base.Margin = new Padding(3, 4, 3, 4);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = rl.SR();
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = rl.SS();
			((ISupportInitialize)gridControl).EndInit();
			((ISupportInitialize)gridView).EndInit();
			((ISupportInitialize)executeButtonEdit).EndInit();
			((ISupportInitialize)ignoreButtonEdit).EndInit();
			ResumeLayout(false);
		}
	}
}
