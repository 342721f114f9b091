using System;

namespace Venus.Common.Models
{
	/// <summary>
	/// A job for A.Z: the work, the caption shown while it runs, an argument, whether the work
	/// takes its WorkArgs, and the last flag that B.BZ always sets.
	/// </summary>
	public class WorkStartInfo
	{
		public WorkStartInfo(Action<WorkArgs> work, string caption, object argument, bool usesArgs, bool modal)
		{
			Work = work;
			Caption = caption;
			Argument = argument;
			UsesArgs = usesArgs;
			Modal = modal;
		}

		public Action<WorkArgs> Work { get; }

		public string Caption { get; }

		public object Argument { get; }

		public bool UsesArgs { get; }

		public bool Modal { get; }
	}
}
