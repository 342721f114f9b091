using System.ComponentModel;
using M;
using O;

namespace N
{
	internal partial class NX
	{
		/// <summary>
		/// The designer hooks every handler but names the grid fields and the lookup members with
		/// rl texts; here they get the members of OU and MQ. The category lookup's value is MQB, as
		/// A() and the filters compare it. The check column (its caption is the proxy dialog's
		/// on text) takes the stored on flag MQO; the read-only account column the computed MIW.
		/// Columns left out (note, limit, updated) have no member the code points to.
		/// </summary>
		private void InitEvents()
		{
			this.categoryLookUp.Properties.ValueMember = nameof(MQ.MQB);
			this.categoryLookUp.Properties.DisplayMember = nameof(MQ.MQB);
			this.colCheck.FieldName = nameof(OU.MQO);
			this.colCategory.FieldName = nameof(OU.MIR);
			this.colState.FieldName = nameof(OU.MQM);
			this.colAccount.FieldName = nameof(OU.MIW);
			this.colUserName.FieldName = nameof(OU.MIV);
			this.colPassword.FieldName = nameof(OU.MIZ);
			this.categories = new BindingList<MQ>();
			this.categoryLookUp.Properties.DataSource = this.categories;
			this.robots = new BindingList<OU>();
			this.robotGrid.DataSource = this.robots;
		}
	}
}
