namespace A
{
	/// <summary>Holds the main window, which the sign-in creates and the dialogs take as owner.</summary>
	internal static class Y
	{
		public static V OA { get; set; }
	}
}
