/*
 * A WinForms user control that lists OU records for the category chosen in a lookup, and lets the
 * user add, copy, delete, sync, log out, open and configure them through toolbar buttons and
 * in-grid button columns. A() has to run first: it fills the category lookup, restores the saved
 * category, and starts a background loop that posts RefreshStatus once a second. Changing the
 * category reloads the grid from DT.A(), filtered by MIR and sorted by MIN. Most handlers then
 * call ReloadRobots or RefreshRow so the grid shows the store's changes. B() saves the selected
 * category and passes the loop's key to NO.B.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Venus.Common;
using Venus.Common.Models;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using B;
using C;
using D;
using E;
using K;
using M;
using O;

namespace N
{
	internal partial class NX : UserControl, DM
	{
		/// <summary>
		/// Counts clicks on the toolbar panel for OnToolbarPanelClick.
		/// </summary>
		private int debugClickCount;
		/// <summary>
		/// The rows shown for the selected category. ReloadRobots replaces this list rather than
		/// editing it, and RefreshStatus and the per-category limit checks read it.
		/// </summary>
		private BindingList<OU> robots;
		private BindingList<MQ> categories;
		/// <summary>
		/// Invoked from OnCategoryChanging when the user answers Yes; when it is null, nothing is
		/// called.
		/// </summary>
		public Action HQA;
		private IContainer components;
		private Panel mainPanel;
		private DevExpress.XtraGrid.GridControl robotGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView robotView;
		private GridColumn colCheck;
		private GridColumn colAccount;
		private GridColumn colUserName;
		private GridColumn colNote;
		private GridColumn colPassword;
		private GridColumn colUpdated;
		private GridColumn colSync;
		private GridColumn colLogout;
		private SimpleButton addButton;
		private Panel gridPanel;
		private Panel toolbarPanel;
		private SimpleButton deleteButton;
		private GridColumn colCategory;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit passwordTextEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit syncButtonEdit;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit logoutButtonEdit;
		private GridColumn colOpen;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit openButtonEdit;
		private SimpleButton resetButton;
		private GridColumn colLimit;
		private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit limitSpinEdit;
		private GridColumn colDetail;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit detailButtonEdit;
		private PictureBox categoryPicture;
		private GridColumn colStatusIcon;
		private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit statusPictureEdit;
		private DevExpress.XtraEditors.LookUpEdit categoryLookUp;
		private GridColumn colState;
		private SimpleButton copyButton;
		private GridColumn colSettings;
		private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit settingsButtonEdit;
		private SimpleButton toolsButton;
		
		public NX()
		{
			this.InitializeComponent();
			this.InitEvents();
		}

		/// <summary>
		/// Returns EditValue as a string, or null when nothing is selected; this is the filter key
		/// for robots and the key used to find the matching MQ.
		/// </summary>
		private string GetSelectedCategory()
		{
			bool flag = this.categoryLookUp.EditValue != null;
			string result;
			if (flag)
			{
				result = this.categoryLookUp.EditValue.ToString();
			}
			else
			{
				result = null;
			}
			return result;
		}

		public void A()
		{
			List<MQ> list = BX.F().ToList<MQ>();
			this.categories = new BindingList<MQ>(list);
			this.categoryLookUp.Properties.DataSource = this.categories;
			MM mm = KW.C(false);
			// The saved category is used only if some MQ has an MQB equal to it. Otherwise the
			// first category is used, or an empty string when there are none. Setting EditValue
			// raises EditValueChanged, so OnCategoryChanged loads the grid.
			if (!string.IsNullOrEmpty(mm.T()) && this.categories.Any((MQ w) => w.MQB == mm.T()))
			{
				this.categoryLookUp.EditValue = mm.T();
			}
			else
			{
				if (this.categories.Count > 0)
				{
					this.categoryLookUp.EditValue = this.categories[0].MQB;
				}
				else
				{
					this.categoryLookUp.EditValue = string.Empty;
				}
			}
			// Starts StatusLoop on an MTA thread under the key EKH; B() passes the same key to
			// NO.B.
			NO.A(b.rl.EKH(), new ThreadStart(this.StatusLoop), ApartmentState.MTA);
		}

		/// <summary>
		/// Never returns and never touches controls itself; each second it posts RefreshStatus
		/// through NO.GRL, which is where the grid updates are made.
		/// </summary>
		private void StatusLoop()
		{
			for (;;)
			{
				Thread.Sleep(1000);
				NO.GRL.Post(new SendOrPostCallback(this.RefreshStatus), null);
			}
		}

		public void B()
		{
			MM mm = KW.C(false);
			mm.A(this.GetSelectedCategory());
			KW.A(mm);
			DT.A().E();
			NO.B(b.rl.EKH());
		}
		
		private void OnResetClick(object sender, EventArgs e)
		{
			DT.A().E();
			BX.U().A(EH.BRM);
			DU.A().C(b.rl.VS(), b.rl.EKI());
		}

		private void OnAddClick(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(this.categoryLookUp.Text))
			{
				XtraMessageBox.Show(b.rl.EKJ(), b.rl.EL());
			}
			else
			{
				string edit_robot_id_value = this.categoryLookUp.EditValue.ToString();
				string edit_robot_text = this.categoryLookUp.Text;
				// BX.B gives the category's maximum; e.g. with a limit of 3 and three rows already
				// having this MIR, message EKK shows the category text and 3, and no dialog opens.
				// The count is taken only over the grid's current list.
				int num = BX.B(edit_robot_id_value);
				if (this.robots.Count((OU a) => a.MIR == edit_robot_id_value) >= num)
				{
					XtraMessageBox.Show(string.Format(b.rl.EKK(), edit_robot_text, num), b.rl.EL(), MessageBoxButtons.OK);
				}
				else
				{
					MQ quest = this.categories.FirstOrDefault((MQ w) => w.MQB == this.GetSelectedCategory());
					List<string> triggers = quest?.MQF;
					OU model;
					// Dialog H receives the category id, its display text and the matching MQ's
					// MQF list, which is null when no MQ matches; only a non-null BI is stored.
					using (global::A.H dialog = new global::A.H(edit_robot_id_value, edit_robot_text, triggers))
					{
						dialog.ShowDialog(this.ParentForm);
						model = dialog.BI;
					}
					if (model != null)
					{
						DT.A().A(model);
						this.ReloadRobots();
						global::A.A.B().Info(m => m(b.rl.FSI(), edit_robot_text));
					}
				}
			}
		}
		
		private void OnCopyClick(object sender, EventArgs e)
		{
			int[] selectedRows = this.robotView.GetSelectedRows();
			if (selectedRows.Length == 0)
			{
				XtraMessageBox.Show(b.rl.EKL(), b.rl.MW(), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// Only the first selected row is copied, and the clone's MIR is checked against
				// the same per-category limit as in OnAddClick.
				int row = selectedRows[0];
				OU sourceRobot = this.robotView.GetRow(row) as OU;
				OU model = sourceRobot.Clone() as OU;
				int num = BX.B(model.MIR);
				if (this.robots.Count((OU a) => a.MIR == model.MIR) >= num)
				{
					XtraMessageBox.Show(string.Format(b.rl.EKK(), model.MIS, num), b.rl.EL(), MessageBoxButtons.OK);
				}
				else
				{
					// MIN is the key passed to the delete, sync and logout calls and the grid's
					// sort order, so the copy gets its own value from the current tick count.
					model.MIN = DateTime.Now.Ticks;
					DT.A().A(model);
					this.ReloadRobots();
					global::A.A.B().Info(m => m(b.rl.FSJ(), model.MIY));
				}
			}
		}
		
		private void OnDeleteClick(object sender, EventArgs e)
		{
			if (XtraMessageBox.Show(b.rl.EKM(), b.rl.EKN(), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				// The confirmation comes before the selection check; with no selection nothing is
				// removed, but the grid is still reloaded.
				int[] selectedRows = this.robotView.GetSelectedRows();
				if (selectedRows.Length != 0)
				{
					int row = selectedRows[0];
					OU robot = this.robotView.GetRow(row) as OU;
					// Removes the record by MIN, then has CU apply D with the category and MIV,
					// and again with MIW, for both DA and DB, four calls in all, before logging
					// through DU.
					DT.A().A(robot.MIN);
					CU.A().A<DA>(delegate(DA a)
					{
						a.D(robot.MIR, robot.MIV);
					});
					CU.A().A<DB>(delegate(DB a)
					{
						a.D(robot.MIR, robot.MIV);
					});
					CU.A().A<DA>(delegate(DA a)
					{
						a.D(robot.MIR, robot.MIW);
					});
					CU.A().A<DB>(delegate(DB a)
					{
						a.D(robot.MIR, robot.MIW);
					});
					DU.A().C(robot.MIY, b.rl.EKO());
				}
				this.ReloadRobots();
			}
		}
		
		private void OnSettingsClick(object sender, EventArgs e)
		{
			try
			{
				// Acts on the focused row, not the selection. If that row is not an OU, the null
				// access below is caught and logged as Fatal.
				int focuseRowHandle = this.robotView.FocusedRowHandle;
				OU model = this.robotView.GetRow(focuseRowHandle) as OU;
				bool loggedIn = model.MJB;
				if (loggedIn)
				{
					XtraMessageBox.Show(b.rl.EKP(), b.rl.EL());
				}
				else
				{
					if (XtraMessageBox.Show(b.rl.EKQ(), b.rl.EKR(), MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
					{
						MQ quest = this.categories.FirstOrDefault((MQ w) => w.MQB == this.GetSelectedCategory());
						List<string> triggers = quest?.MQF;
						using (global::A.I i = new global::A.I(model, triggers))
						{
							i.ShowDialog(this.ParentForm);
						}
						this.robotView.RefreshRow(focuseRowHandle);
					}
				}
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
			}
		}
		
		private void OnSyncClick(object sender, EventArgs e)
		{
			try
			{
				int focuseRowHandle = this.robotView.FocusedRowHandle;
				OU model = this.robotView.GetRow(focuseRowHandle) as OU;
				// BZ.A runs the delegate under the EKS text: DT.A().A(MIN, w) syncs the record and
				// DU logs it with MQM appended. The row is redrawn after BZ.A returns.
				BZ.A(b.rl.EKS(), delegate(WorkArgs w)
				{
					DT.A().A(model.MIN, w);
					DU.A().C(model.MIY, b.rl.CMR() + model.MQM);
				});
				this.robotView.RefreshRow(focuseRowHandle);
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
			}
		}

		private void OnLogoutClick(object sender, EventArgs e)
		{
			try
			{
				int focuseRowHandle = this.robotView.FocusedRowHandle;
				OU model = this.robotView.GetRow(focuseRowHandle) as OU;
				BZ.A(b.rl.EKT(), delegate(WorkArgs w)
				{
					// The store call, row refresh and LO and BX calls go through
					// SyncContext.Current.Send rather than running directly in the BZ.A delegate.
					SyncContext.Current.Send(delegate(object state)
					{
						DT.A().B(model.MIN);
						this.robotView.RefreshRow(focuseRowHandle);
						global::A.V.LO.A(model.MIN, model.MIY);
						BX.B().A(model.MIY);
					}, null);
				});
				// Runs after BZ.A returns, outside the delegate.
				DU.A().C(model.MIY, b.rl.EKU());
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
			}
		}
		
		private void OnOpenClick(object sender, EventArgs args)
		{
			try
			{
				int focuseRowHandle = this.robotView.FocusedRowHandle;
				OU model = this.robotView.GetRow(focuseRowHandle) as OU;
				string category = model.MIR;
				// For BYE or BYF, a robot whose MJB is false runs NE.B under BZ.A, and an empty
				// result logs MJA and returns without opening LO. CKY calls NE.B with null
				// WorkArgs. Any other category runs DT.A().A(MIN, w) only when MJB is false.
				if (category == b.rl.BYE() || category == b.rl.BYF())
				{
					if (!model.MJB && string.IsNullOrEmpty(BZ.A(b.rl.EKS(), (WorkArgs w) => NE.B(model, w))))
					{
						DU.A().B(model.MIY, string.Format(b.rl.EKV(), model.MJA));
						return;
					}
				}
				else
				{
					if (category == b.rl.CKY())
					{
						NE.B(model, (WorkArgs)null);
					}
					else
					{
						bool loggedIn = model.MJB;
						if (!loggedIn)
						{
							BZ.A(b.rl.EKS(), delegate(WorkArgs w)
							{
								DT.A().A(model.MIN, w);
							});
						}
					}
				}
				// Every path that has not returned hands the record to LO, then shows and
				// activates it.
				global::A.V.LO.A(model.MIN, model.MIY, model);
				global::A.V.LO.Show();
				global::A.V.LO.Activate();
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
			}
		}
		
		private void OnDetailClick(object sender, EventArgs e)
		{
			try
			{
				int focuseRowHandle = this.robotView.FocusedRowHandle;
				using (global::A.J j = new global::A.J(this.robotView.GetRow(focuseRowHandle) as OU))
				{
					j.ShowDialog(this.ParentForm);
				}
				this.robotView.RefreshRow(focuseRowHandle);
			}
			catch (Exception ex)
			{
				global::A.A.B().Fatal(m => m(b.rl.EFE(), ex));
			}
		}
		
		private void OnCategoryChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// The EKW value never becomes the selection: e.Cancel is set whatever the answer, and
			// Yes only invokes HQA.
			if (e.NewValue.ToString() == b.rl.EKW())
			{
				if (XtraMessageBox.Show(b.rl.EKX(), b.rl.MW(), MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					if (this.HQA != null)
					{
						this.HQA();
					}
				}
				e.Cancel = true;
			}
		}

		private void OnCategoryChanged(object sender, EventArgs e)
		{
			string sender_robot_category = this.GetSelectedCategory();
			// Sets the picture from NE.B for the new category, then reloads the grid.
			this.categoryPicture.BackgroundImage = (Image)NE.B(sender_robot_category);
			this.ReloadRobots();
		}
		
		private void OnCustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			// colStatusIcon is unbound, so the grid asks for its value here; the image is NE.A
			// applied to the row's MIP.
			if (e.Column == this.colStatusIcon && e.IsGetData)
			{
				OU model = e.Row as OU;
				e.Value = NE.A(model.MIP);
			}
		}
		
		private void ReloadRobots()
		{
			// Setting DataSource to null before assigning the new list makes the grid drop the old
			// binding before it binds the new one.
			List<OU> list = DT.A().A((OU ou) => ou.MIR == this.GetSelectedCategory());
			this.robots = new BindingList<OU>(list.OrderBy((OU ou) => ou.MIN).ToList<OU>());
			this.robotGrid.DataSource = null;
			this.robotGrid.DataSource = this.robots;
			this.robotView.RefreshData();
		}

		private void OnRobotViewKeyUp(object sender, KeyEventArgs e)
		{
			// For Ctrl+D, the form is looked up in SyncContext.Items by the focused row's MIX.
			// When MJJ is true, the form is shown at (0,0) in the taskbar; otherwise it is placed
			// at (-2000,0), off-screen, without a taskbar entry. Either way DU logs the key.
			if (e.Control && e.KeyCode == Keys.D)
			{
				OU robot = this.robotView.GetRow(this.robotView.FocusedRowHandle) as OU;
				if (robot == null)
				{
					return;
				}
				string key = robot.MIX;
				if (SyncContext.Items.ContainsKey(key))
				{
					Form form = SyncContext.Items[key] as Form;
					form.ShowInTaskbar = robot.MJJ;
					form.Location = (robot.MJJ ? new Point(0, 0) : new Point(-2000, 0));
					form.Show();
					bool visible = robot.MJJ;
					if (visible)
					{
						DU.A().C(b.rl.LM(), b.rl.EKY() + key + b.rl.CNV());
					}
					else
					{
						DU.A().C(b.rl.LM(), b.rl.EKZ() + key + b.rl.CNV());
					}
				}
			}
		}
		
		private void OnToolsClick(object sender, EventArgs e)
		{
			global::A.T form = new global::A.T();
			form.Show(this.ParentForm);
		}
		
		private void OnToolbarPanelClick(object sender, EventArgs e)
		{
			// Opens the debug UI on the seventh click: six clicks take the count from 0 to 6, and
			// the next one opens it and resets the count to 0.
			if (this.debugClickCount >= 6)
			{
				EO.WebBrowser.WebView.ShowDebugUI();
				this.debugClickCount = 0;
			}
			else
			{
				this.debugClickCount++;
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
		/// Builds fifteen columns, all visible except colCategory. The button columns hide their
		/// text editor, so each cell is one glyph button whose Click goes to a handler that reads
		/// the focused row. colStatusIcon's unbound values come from OnCustomUnboundColumnData.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			this.mainPanel = new Panel();
			this.gridPanel = new Panel();
			this.robotGrid = new DevExpress.XtraGrid.GridControl();
			this.robotView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCheck = new GridColumn();
			this.colCategory = new GridColumn();
			this.colStatusIcon = new GridColumn();
			this.statusPictureEdit = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.colState = new GridColumn();
			this.colAccount = new GridColumn();
			this.colUserName = new GridColumn();
			this.colNote = new GridColumn();
			this.colPassword = new GridColumn();
			this.passwordTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colLimit = new GridColumn();
			this.limitSpinEdit = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
			this.colUpdated = new GridColumn();
			this.colSettings = new GridColumn();
			this.settingsButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colSync = new GridColumn();
			this.syncButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colLogout = new GridColumn();
			this.logoutButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colOpen = new GridColumn();
			this.openButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colDetail = new GridColumn();
			this.detailButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.toolbarPanel = new Panel();
			this.toolsButton = new SimpleButton();
			this.copyButton = new SimpleButton();
			this.categoryLookUp = new DevExpress.XtraEditors.LookUpEdit();
			this.categoryPicture = new PictureBox();
			this.resetButton = new SimpleButton();
			this.deleteButton = new SimpleButton();
			this.addButton = new SimpleButton();
			this.mainPanel.SuspendLayout();
			this.gridPanel.SuspendLayout();
			((ISupportInitialize)this.robotGrid).BeginInit();
			((ISupportInitialize)this.robotView).BeginInit();
			((ISupportInitialize)this.statusPictureEdit).BeginInit();
			((ISupportInitialize)this.passwordTextEdit).BeginInit();
			((ISupportInitialize)this.limitSpinEdit).BeginInit();
			((ISupportInitialize)this.settingsButtonEdit).BeginInit();
			((ISupportInitialize)this.syncButtonEdit).BeginInit();
			((ISupportInitialize)this.logoutButtonEdit).BeginInit();
			((ISupportInitialize)this.openButtonEdit).BeginInit();
			((ISupportInitialize)this.detailButtonEdit).BeginInit();
			this.toolbarPanel.SuspendLayout();
			((ISupportInitialize)this.categoryLookUp.Properties).BeginInit();
			((ISupportInitialize)this.categoryPicture).BeginInit();
			base.SuspendLayout();
			this.mainPanel.Controls.Add(this.gridPanel);
			this.mainPanel.Controls.Add(this.toolbarPanel);
			this.mainPanel.Dock = DockStyle.Fill;
			this.mainPanel.Location = new Point(0, 0);
			this.mainPanel.Margin = new Padding(2);
			this.mainPanel.Name = b.rl.KQ();
			this.mainPanel.Size = new Size(898, 329);
			this.mainPanel.TabIndex = 2;
			this.gridPanel.Controls.Add(this.robotGrid);
			this.gridPanel.Dock = DockStyle.Fill;
			this.gridPanel.Location = new Point(0, 37);
			this.gridPanel.Margin = new Padding(2);
			this.gridPanel.Name = b.rl.CON();
			this.gridPanel.Size = new Size(898, 292);
			this.gridPanel.TabIndex = 4;
			this.robotGrid.Dock = DockStyle.Fill;
			this.robotGrid.EmbeddedNavigator.Margin = new Padding(2);
			this.robotGrid.Location = new Point(0, 0);
			this.robotGrid.MainView = this.robotView;
			this.robotGrid.Margin = new Padding(2);
			this.robotGrid.Name = b.rl.ELA();
			this.robotGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.passwordTextEdit,
				this.syncButtonEdit,
				this.logoutButtonEdit,
				this.openButtonEdit,
				this.limitSpinEdit,
				this.detailButtonEdit,
				this.statusPictureEdit,
				this.settingsButtonEdit
			});
			this.robotGrid.Size = new Size(898, 292);
			this.robotGrid.TabIndex = 0;
			this.robotGrid.ViewCollection.AddRange(new BaseView[]
			{
				this.robotView
			});
			this.robotView.Columns.AddRange(new GridColumn[]
			{
				this.colCheck,
				this.colCategory,
				this.colStatusIcon,
				this.colState,
				this.colAccount,
				this.colUserName,
				this.colNote,
				this.colPassword,
				this.colLimit,
				this.colUpdated,
				this.colSettings,
				this.colSync,
				this.colLogout,
				this.colOpen,
				this.colDetail
			});
			this.robotView.DetailHeight = 253;
			this.robotView.GridControl = this.robotGrid;
			this.robotView.Name = b.rl.ELB();
			this.robotView.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;
			this.robotView.OptionsDetail.EnableMasterViewMode = false;
			this.robotView.OptionsView.ShowGroupPanel = false;
			this.robotView.CustomUnboundColumnData += new CustomColumnDataEventHandler(this.OnCustomUnboundColumnData);
			this.robotView.KeyUp += new KeyEventHandler(this.OnRobotViewKeyUp);
			this.colCheck.AppearanceCell.Options.UseTextOptions = true;
			this.colCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCheck.AppearanceHeader.Options.UseTextOptions = true;
			this.colCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colCheck.Caption = b.rl.EV();
			this.colCheck.FieldName = b.rl.DPQ();
			this.colCheck.MaxWidth = 33;
			this.colCheck.MinWidth = 33;
			this.colCheck.Name = b.rl.ELC();
			this.colCheck.OptionsFilter.AllowAutoFilter = false;
			this.colCheck.OptionsFilter.AllowFilter = false;
			this.colCheck.Visible = true;
			this.colCheck.VisibleIndex = 0;
			this.colCheck.Width = 33;
			this.colCategory.Caption = b.rl.ELD();
			this.colCategory.FieldName = b.rl.ELE();
			this.colCategory.MinWidth = 13;
			this.colCategory.Name = b.rl.ELF();
			this.colCategory.OptionsColumn.AllowEdit = false;
			this.colCategory.OptionsColumn.ReadOnly = true;
			this.colCategory.Width = 44;
			this.colStatusIcon.Caption = b.rl.Y();
			this.colStatusIcon.ColumnEdit = this.statusPictureEdit;
			this.colStatusIcon.FieldName = b.rl.ELG();
			this.colStatusIcon.MaxWidth = 20;
			this.colStatusIcon.Name = b.rl.ELH();
			this.colStatusIcon.OptionsFilter.AllowAutoFilter = false;
			this.colStatusIcon.OptionsFilter.AllowFilter = false;
			this.colStatusIcon.UnboundType = DevExpress.Data.UnboundColumnType.Object;
			this.colStatusIcon.Visible = true;
			this.colStatusIcon.VisibleIndex = 1;
			this.colStatusIcon.Width = 20;
			this.statusPictureEdit.Name = b.rl.ELI();
			this.statusPictureEdit.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
			this.colState.Caption = b.rl.DP();
			this.colState.FieldName = b.rl.DO();
			this.colState.MaxWidth = 60;
			this.colState.MinWidth = 57;
			this.colState.Name = b.rl.ELJ();
			this.colState.OptionsColumn.AllowEdit = false;
			this.colState.Visible = true;
			this.colState.VisibleIndex = 2;
			this.colState.Width = 60;
			this.colAccount.Caption = b.rl.ELK();
			this.colAccount.FieldName = b.rl.ELL();
			this.colAccount.MinWidth = 13;
			this.colAccount.Name = b.rl.ELM();
			this.colAccount.OptionsColumn.AllowEdit = false;
			this.colAccount.OptionsColumn.ReadOnly = true;
			this.colAccount.Visible = true;
			this.colAccount.VisibleIndex = 3;
			this.colAccount.Width = 88;
			this.colUserName.Caption = b.rl.MB();
			this.colUserName.FieldName = b.rl.MC();
			this.colUserName.MinWidth = 13;
			this.colUserName.Name = b.rl.ELN();
			this.colUserName.Visible = true;
			this.colUserName.VisibleIndex = 4;
			this.colUserName.Width = 88;
			this.colNote.Caption = b.rl.ELO();
			this.colNote.FieldName = b.rl.CAN();
			this.colNote.MinWidth = 13;
			this.colNote.Name = b.rl.ELP();
			this.colNote.Visible = true;
			this.colNote.VisibleIndex = 5;
			this.colNote.Width = 88;
			this.colPassword.Caption = b.rl.ELQ();
			this.colPassword.ColumnEdit = this.passwordTextEdit;
			this.colPassword.FieldName = b.rl.DPJ();
			this.colPassword.MinWidth = 13;
			this.colPassword.Name = b.rl.ELR();
			this.colPassword.Visible = true;
			this.colPassword.VisibleIndex = 6;
			this.colPassword.Width = 104;
			this.passwordTextEdit.AutoHeight = false;
			this.passwordTextEdit.Name = b.rl.ELS();
			this.passwordTextEdit.PasswordChar = '*';
			this.colLimit.AppearanceCell.Options.UseTextOptions = true;
			this.colLimit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.colLimit.Caption = b.rl.ELT();
			this.colLimit.ColumnEdit = this.limitSpinEdit;
			this.colLimit.FieldName = b.rl.ELU();
			this.colLimit.MaxWidth = 80;
			this.colLimit.MinWidth = 37;
			this.colLimit.Name = b.rl.ELV();
			this.colLimit.Visible = true;
			this.colLimit.VisibleIndex = 7;
			this.colLimit.Width = 80;
			this.limitSpinEdit.AutoHeight = false;
			this.limitSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.limitSpinEdit.IsFloatValue = false;
			this.limitSpinEdit.Mask.EditMask = b.rl.FG();
			this.limitSpinEdit.Name = b.rl.ELW();
			this.colUpdated.Caption = b.rl.ELX();
			this.colUpdated.FieldName = b.rl.ELY();
			this.colUpdated.MaxWidth = 100;
			this.colUpdated.MinWidth = 13;
			this.colUpdated.Name = b.rl.ELZ();
			this.colUpdated.OptionsColumn.AllowEdit = false;
			this.colUpdated.OptionsColumn.ReadOnly = true;
			this.colUpdated.Visible = true;
			this.colUpdated.VisibleIndex = 8;
			this.colUpdated.Width = 100;
			this.colSettings.AppearanceCell.Options.UseTextOptions = true;
			this.colSettings.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSettings.AppearanceHeader.Options.UseTextOptions = true;
			this.colSettings.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSettings.Caption = b.rl.EP();
			this.colSettings.ColumnEdit = this.settingsButtonEdit;
			this.colSettings.MaxWidth = 60;
			this.colSettings.MinWidth = 60;
			this.colSettings.Name = b.rl.EMA();
			this.colSettings.OptionsColumn.ReadOnly = true;
			this.colSettings.OptionsFilter.AllowAutoFilter = false;
			this.colSettings.OptionsFilter.AllowFilter = false;
			this.colSettings.Visible = true;
			this.colSettings.VisibleIndex = 9;
			this.colSettings.Width = 60;
			this.settingsButtonEdit.Appearance.Options.UseTextOptions = true;
			this.settingsButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.settingsButtonEdit.AutoHeight = false;
			this.settingsButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, b.rl.EP(), -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, b.rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.settingsButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.settingsButtonEdit.Name = b.rl.EMB();
			this.settingsButtonEdit.NullText = b.rl.EP();
			this.settingsButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.settingsButtonEdit.Click += new EventHandler(this.OnSettingsClick);
			this.colSync.AppearanceCell.Options.UseTextOptions = true;
			this.colSync.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSync.AppearanceHeader.Options.UseTextOptions = true;
			this.colSync.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colSync.Caption = b.rl.RI();
			this.colSync.ColumnEdit = this.syncButtonEdit;
			this.colSync.FieldName = b.rl.EKF();
			this.colSync.MaxWidth = 33;
			this.colSync.MinWidth = 33;
			this.colSync.Name = b.rl.EMC();
			this.colSync.OptionsColumn.ReadOnly = true;
			this.colSync.OptionsFilter.AllowAutoFilter = false;
			this.colSync.OptionsFilter.AllowFilter = false;
			this.colSync.Visible = true;
			this.colSync.VisibleIndex = 10;
			this.colSync.Width = 33;
			this.syncButtonEdit.Appearance.Options.UseTextOptions = true;
			this.syncButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.syncButtonEdit.AutoHeight = false;
			this.syncButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, b.rl.RI(), -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, b.rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.syncButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.syncButtonEdit.Name = b.rl.EMD();
			this.syncButtonEdit.NullText = b.rl.RI();
			this.syncButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.syncButtonEdit.Click += new EventHandler(this.OnSyncClick);
			this.colLogout.AppearanceCell.Options.UseTextOptions = true;
			this.colLogout.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLogout.AppearanceHeader.Options.UseTextOptions = true;
			this.colLogout.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colLogout.Caption = b.rl.EME();
			this.colLogout.ColumnEdit = this.logoutButtonEdit;
			this.colLogout.FieldName = b.rl.EKG();
			this.colLogout.MaxWidth = 33;
			this.colLogout.MinWidth = 33;
			this.colLogout.Name = b.rl.EMF();
			this.colLogout.OptionsColumn.ReadOnly = true;
			this.colLogout.OptionsFilter.AllowAutoFilter = false;
			this.colLogout.OptionsFilter.AllowFilter = false;
			this.colLogout.Visible = true;
			this.colLogout.VisibleIndex = 11;
			this.colLogout.Width = 33;
			this.logoutButtonEdit.Appearance.Options.UseTextOptions = true;
			this.logoutButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.logoutButtonEdit.AutoHeight = false;
			this.logoutButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, b.rl.EME(), -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, b.rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.logoutButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.logoutButtonEdit.Name = b.rl.EMG();
			this.logoutButtonEdit.NullText = b.rl.EME();
			this.logoutButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.logoutButtonEdit.Click += new EventHandler(this.OnLogoutClick);
			this.colOpen.AppearanceCell.Options.UseTextOptions = true;
			this.colOpen.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colOpen.AppearanceHeader.Options.UseTextOptions = true;
			this.colOpen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colOpen.Caption = b.rl.TP();
			this.colOpen.ColumnEdit = this.openButtonEdit;
			this.colOpen.MaxWidth = 60;
			this.colOpen.MinWidth = 60;
			this.colOpen.Name = b.rl.EMH();
			this.colOpen.OptionsColumn.ReadOnly = true;
			this.colOpen.OptionsFilter.AllowAutoFilter = false;
			this.colOpen.OptionsFilter.AllowFilter = false;
			this.colOpen.Visible = true;
			this.colOpen.VisibleIndex = 12;
			this.colOpen.Width = 60;
			this.openButtonEdit.Appearance.Options.UseTextOptions = true;
			this.openButtonEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.openButtonEdit.AutoHeight = false;
			this.openButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, b.rl.TP(), -1, true, true, false, editorButtonImageOptions, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, b.rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.openButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.openButtonEdit.Name = b.rl.EMI();
			this.openButtonEdit.NullText = b.rl.TP();
			this.openButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.openButtonEdit.Click += new EventHandler(this.OnOpenClick);
			this.colDetail.AppearanceCell.Options.UseTextOptions = true;
			this.colDetail.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDetail.AppearanceHeader.Options.UseTextOptions = true;
			this.colDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.colDetail.Caption = b.rl.EMJ();
			this.colDetail.ColumnEdit = this.detailButtonEdit;
			this.colDetail.MaxWidth = 33;
			this.colDetail.MinWidth = 33;
			this.colDetail.Name = b.rl.EMK();
			this.colDetail.OptionsColumn.ReadOnly = true;
			this.colDetail.OptionsFilter.AllowAutoFilter = false;
			this.colDetail.OptionsFilter.AllowFilter = false;
			this.colDetail.Visible = true;
			this.colDetail.VisibleIndex = 13;
			this.colDetail.Width = 33;
			this.detailButtonEdit.AutoHeight = false;
			this.detailButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, b.rl.EMJ(), -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, b.rl.BF(), null, null, DevExpress.Utils.ToolTipAnchor.Default)
			});
			this.detailButtonEdit.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
			this.detailButtonEdit.Name = b.rl.EML();
			this.detailButtonEdit.NullText = b.rl.EMJ();
			this.detailButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.detailButtonEdit.Click += new EventHandler(this.OnDetailClick);
			this.toolbarPanel.Controls.Add(this.toolsButton);
			this.toolbarPanel.Controls.Add(this.copyButton);
			this.toolbarPanel.Controls.Add(this.categoryLookUp);
			this.toolbarPanel.Controls.Add(this.categoryPicture);
			this.toolbarPanel.Controls.Add(this.resetButton);
			this.toolbarPanel.Controls.Add(this.deleteButton);
			this.toolbarPanel.Controls.Add(this.addButton);
			this.toolbarPanel.Dock = DockStyle.Top;
			this.toolbarPanel.Location = new Point(0, 0);
			this.toolbarPanel.Margin = new Padding(2);
			this.toolbarPanel.Name = b.rl.KW();
			this.toolbarPanel.Size = new Size(898, 37);
			this.toolbarPanel.TabIndex = 2;
			this.toolbarPanel.Click += new EventHandler(this.OnToolbarPanelClick);
			this.toolsButton.Location = new Point(539, 4);
			this.toolsButton.Margin = new Padding(2);
			this.toolsButton.Name = b.rl.EMM();
			this.toolsButton.Size = new Size(67, 26);
			this.toolsButton.TabIndex = 11;
			this.toolsButton.Text = b.rl.UG();
			this.toolsButton.Click += new EventHandler(this.OnToolsClick);
			this.copyButton.Location = new Point(295, 4);
			this.copyButton.Margin = new Padding(2);
			this.copyButton.Name = b.rl.EMN();
			this.copyButton.Size = new Size(58, 26);
			this.copyButton.TabIndex = 10;
			this.copyButton.Text = b.rl.EMO();
			this.copyButton.Click += new EventHandler(this.OnCopyClick);
			this.categoryLookUp.Location = new Point(33, 7);
			this.categoryLookUp.Margin = new Padding(2);
			this.categoryLookUp.Name = b.rl.EMP();
			this.categoryLookUp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.categoryLookUp.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
			{
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(b.rl.DUH(), b.rl.DUH(), 20, DevExpress.Utils.FormatType.None, b.rl.BF(), false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(b.rl.DVO(), b.rl.EMQ())
			});
			this.categoryLookUp.Properties.DropDownRows = 20;
			this.categoryLookUp.Properties.NullText = b.rl.EMR();
			this.categoryLookUp.Size = new Size(188, 20);
			this.categoryLookUp.TabIndex = 7;
			this.categoryLookUp.EditValueChanged += new EventHandler(this.OnCategoryChanged);
			this.categoryLookUp.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.OnCategoryChanging);
			this.categoryPicture.BackColor = Color.White;
			this.categoryPicture.BackgroundImageLayout = ImageLayout.Stretch;
			this.categoryPicture.Location = new Point(3, 4);
			this.categoryPicture.Margin = new Padding(2);
			this.categoryPicture.Name = b.rl.EMS();
			this.categoryPicture.Size = new Size(24, 26);
			this.categoryPicture.TabIndex = 6;
			this.categoryPicture.TabStop = false;
			this.resetButton.Location = new Point(475, 4);
			this.resetButton.Margin = new Padding(2);
			this.resetButton.Name = b.rl.KR();
			this.resetButton.Size = new Size(58, 26);
			this.resetButton.TabIndex = 5;
			this.resetButton.Text = b.rl.COE();
			this.resetButton.Click += new EventHandler(this.OnResetClick);
			this.deleteButton.Location = new Point(360, 4);
			this.deleteButton.Margin = new Padding(2);
			this.deleteButton.Name = b.rl.EMT();
			this.deleteButton.Size = new Size(58, 26);
			this.deleteButton.TabIndex = 2;
			this.deleteButton.Text = b.rl.EMU();
			this.deleteButton.Click += new EventHandler(this.OnDeleteClick);
			this.addButton.Location = new Point(229, 4);
			this.addButton.Margin = new Padding(2);
			this.addButton.Name = b.rl.EE();
			this.addButton.Size = new Size(58, 26);
			this.addButton.TabIndex = 1;
			this.addButton.Text = b.rl.EF();
			this.addButton.Click += new EventHandler(this.OnAddClick);
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.Controls.Add(this.mainPanel);
			base.Margin = new Padding(2);
			base.Name = b.rl.EMV();
			base.Size = new Size(898, 329);
			this.mainPanel.ResumeLayout(false);
			this.gridPanel.ResumeLayout(false);
			((ISupportInitialize)this.robotGrid).EndInit();
			((ISupportInitialize)this.robotView).EndInit();
			((ISupportInitialize)this.statusPictureEdit).EndInit();
			((ISupportInitialize)this.passwordTextEdit).EndInit();
			((ISupportInitialize)this.limitSpinEdit).EndInit();
			((ISupportInitialize)this.settingsButtonEdit).EndInit();
			((ISupportInitialize)this.syncButtonEdit).EndInit();
			((ISupportInitialize)this.logoutButtonEdit).EndInit();
			((ISupportInitialize)this.openButtonEdit).EndInit();
			((ISupportInitialize)this.detailButtonEdit).EndInit();
			this.toolbarPanel.ResumeLayout(false);
			((ISupportInitialize)this.categoryLookUp.Properties).EndInit();
			((ISupportInitialize)this.categoryPicture).EndInit();
			base.ResumeLayout(false);
		}
		
		/// <summary>
		/// Recomputes each robot's KM status with NE.D and redraws only the rows whose status
		/// changed. GetRowHandle maps the list index to a row handle because the two can differ
		/// when the grid is sorted or filtered.
		/// </summary>
		private void RefreshStatus(object obj)
		{
			for (int i = 0; i < this.robots.Count; i++)
			{
				OU model = this.robots[i];
				KM status = NE.D(model);
				if (status != model.MJA)
				{
					model.MJA = status;
					this.robotView.RefreshRow(this.robotView.GetRowHandle(i));
				}
			}
		}
	}
}
