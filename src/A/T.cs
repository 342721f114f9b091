using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace A
{
	/// <summary>The tools window that the account page opens beside itself.</summary>
	internal class T : XtraForm
	{
		public T()
		{
			ClientSize = new Size(480, 320);
			StartPosition = FormStartPosition.CenterParent;
			Text = GetType().Name;
		}
	}
}
