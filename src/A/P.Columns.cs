using C;

namespace A
{
	internal partial class P
	{
		/// <summary>
		/// Binds the deferred requests' columns: the customer's name, the signed amount as text and
		/// the time the request was deferred.
		/// </summary>
		private void A()
		{
			gridColumn1.FieldName = nameof(CE.KBW);
			gridColumn2.FieldName = nameof(CE.KBY);
			gridColumn3.FieldName = nameof(CE.KBZ);
		}
	}
}
