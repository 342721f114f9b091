namespace D
{
	/// <summary>
	/// Neither member returns a value, so a failed Connect is not reported through the call's
	/// result.
	/// </summary>
	internal interface DM
	{
		void A();

		void B();
	}
}
