namespace Venus.Common.Models
{
	/// <summary>
	/// Handed to a job run through A.Z; the job leaves its outcome in Result.
	/// </summary>
	public class WorkArgs
	{
		public object Result { get; set; }
	}
}
