namespace B
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
	internal sealed class Settings : System.Configuration.ApplicationSettingsBase
	{
		public static Settings Default
		{
			get
			{
				return defaultInstance;
			}
		}

		public Settings()
		{
		}

		private static Settings defaultInstance = (Settings)System.Configuration.SettingsBase.Synchronized(new Settings());
	}

	internal class ScheduleItem : System.ComponentModel.INotifyPropertyChanged
	{
		#region PROPERTIES
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				System.ComponentModel.PropertyChangedEventHandler expected;
				System.ComponentModel.PropertyChangedEventHandler current = propertyChanged;
				do
				{
					expected = current;
					System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine((System.Delegate)expected, (System.Delegate)value);
					current = System.Threading.Interlocked.CompareExchange(ref propertyChanged, combined, expected);
				}
				while ((object)current != (object)expected);
			}
			remove
			{
				System.ComponentModel.PropertyChangedEventHandler expected;
				System.ComponentModel.PropertyChangedEventHandler current = propertyChanged;
				do
				{
					expected = current;
					System.ComponentModel.PropertyChangedEventHandler combined = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove((System.Delegate)expected, (System.Delegate)value);
					current = System.Threading.Interlocked.CompareExchange(ref propertyChanged, combined, expected);
				}
				while ((object)current != (object)expected);
			}
		}
		#endregion

		#region METHODS

		private void OnPropertyChanged(string propertyName)
		{
			NotifyClosure closure = new NotifyClosure();
			closure.Owner = this;
			closure.PropertyName = propertyName;
			N.NO.GRL.Post(new System.Threading.SendOrPostCallback(closure.Raise), null);
		}
		public double GetPrimaryDelay()
		{
			System.DateTime now = System.DateTime.Now;
			System.TimeSpan nowTime;
			System.TimeSpan startTime;
			System.TimeSpan endTime;
			System.DateTime current = System.DateTime.Now;
			nowTime = current.TimeOfDay;
			System.DateTime date = PrimaryStartTime;
			startTime = date.TimeOfDay;
			date = PrimaryEndTime;
			endTime = date.TimeOfDay;
			if (PrimaryStartEnabled && PrimaryEndEnabled)
			{
				if (startTime < endTime)
				{
					if (nowTime >= startTime && nowTime < endTime)
					{
						return 0.0;
					}
					if (nowTime < startTime)
					{
						return startTime.Subtract(nowTime).TotalMilliseconds;
					}
					if (nowTime >= endTime)
					{
						date = new System.DateTime(now.Year, now.Month, now.Day);
						date = date.AddDays(1.0);
						date = date.Add(startTime);
						return date.Subtract(now).TotalMilliseconds;
					}
				}
				else
				{
					if (nowTime >= endTime && nowTime < startTime)
					{
						return startTime.Subtract(nowTime).TotalMilliseconds;
					}
					if (nowTime < endTime)
					{
						return 0.0;
					}
					if (nowTime >= startTime)
					{
						return 0.0;
					}
				}
			}
			else if (PrimaryStartEnabled)
			{
				if (PrimaryStartDate == System.DateTime.MinValue)
				{
					PrimaryStartDate = System.DateTime.Parse(now.ToString(b.rl.BIY()) + startTime.ToString());
				}
				if (now < PrimaryStartDate)
				{
					date = PrimaryStartDate;
					return date.Subtract(now).TotalMilliseconds;
				}
				return 0.0;
			}
			else if (PrimaryEndEnabled)
			{
				if (PrimaryEndDate == System.DateTime.MinValue)
				{
					if (endTime < nowTime)
					{
						date = now.AddDays(1.0);
						PrimaryEndDate = System.DateTime.Parse(date.ToString(b.rl.BIY()) + endTime.ToString());
					}
					else
					{
						PrimaryEndDate = System.DateTime.Parse(now.ToString(b.rl.BIY()) + endTime.ToString());
					}
				}
				if (now > PrimaryEndDate)
				{
					return -1.0;
				}
				return 0.0;
			}
			return 0.0;
		}
		public double GetSecondaryDelay()
		{
			System.DateTime now = System.DateTime.Now;
			System.TimeSpan nowTime;
			System.TimeSpan startTime;
			System.TimeSpan endTime;
			System.DateTime current = System.DateTime.Now;
			nowTime = current.TimeOfDay;
			System.DateTime date = SecondaryStartTime;
			startTime = date.TimeOfDay;
			date = SecondaryEndTime;
			endTime = date.TimeOfDay;
			if (SecondaryStartEnabled && SecondaryEndEnabled)
			{
				if (startTime < endTime)
				{
					if (nowTime >= startTime && nowTime < endTime)
					{
						return 0.0;
					}
					if (nowTime < startTime)
					{
						return startTime.Subtract(nowTime).TotalMilliseconds;
					}
					if (nowTime >= endTime)
					{
						date = new System.DateTime(now.Year, now.Month, now.Day);
						date = date.AddDays(1.0);
						date = date.Add(startTime);
						return date.Subtract(now).TotalMilliseconds;
					}
				}
				else
				{
					if (nowTime >= endTime && nowTime < startTime)
					{
						return startTime.Subtract(nowTime).TotalMilliseconds;
					}
					if (nowTime < endTime)
					{
						return 0.0;
					}
					if (nowTime >= startTime)
					{
						return 0.0;
					}
				}
			}
			else if (SecondaryStartEnabled)
			{
				if (SecondaryStartDate == System.DateTime.MinValue)
				{
					SecondaryStartDate = System.DateTime.Parse(now.ToString(b.rl.BIY()) + startTime.ToString());
				}
				if (now < SecondaryStartDate)
				{
					date = SecondaryStartDate;
					return date.Subtract(now).TotalMilliseconds;
				}
				return 0.0;
			}
			else if (SecondaryEndEnabled)
			{
				if (SecondaryEndDate == System.DateTime.MinValue)
				{
					if (endTime < nowTime)
					{
						date = now.AddDays(1.0);
						SecondaryEndDate = System.DateTime.Parse(date.ToString(b.rl.BIY()) + endTime.ToString());
					}
					else
					{
						SecondaryEndDate = System.DateTime.Parse(now.ToString(b.rl.BIY()) + endTime.ToString());
					}
				}
				if (now > SecondaryEndDate)
				{
					return -1.0;
				}
				return 0.0;
			}
			return 0.0;
		}
		public bool Enabled
		{
			get
			{
				return enabled;
			}
			set
			{
				enabled = value;
			}
		}
		#endregion

		#region FIELDS
		private sealed class NotifyClosure
		{
			public ScheduleItem Owner;

			public string PropertyName;

			public void Raise(object state)
			{
				AttemptLogClosure attemptLog = new AttemptLogClosure();
				attemptLog.Parent = this;
				attemptLog.Attempt = 1;
				while (attemptLog.Attempt <= 20)
				{
					try
					{
						Owner.propertyChanged?.Invoke(Owner, new System.ComponentModel.PropertyChangedEventArgs(PropertyName));
						break;
					}
					catch (System.Exception ex)
					{
						ErrorLogClosure errorLog = new ErrorLogClosure();
						System.Exception error = ex;
						errorLog.Error = error;
						global::A.A.B().Fatal(new System.Action<global::Common.Logging.FormatMessageHandler>(attemptLog.Write));
						global::A.A.B().Fatal(new System.Action<global::Common.Logging.FormatMessageHandler>(errorLog.Write));
					}
					System.Threading.Thread.Sleep(500);
					int attempt = attemptLog.Attempt;
					attemptLog.Attempt = attempt + 1;
				}
			}
		}

		private sealed class AttemptLogClosure
		{
			public int Attempt;

			public NotifyClosure Parent;

			public void Write(global::Common.Logging.FormatMessageHandler format)
			{
				format(b.rl.EGK(), new object[2] { Parent.PropertyName, Attempt });
			}
		}

		private sealed class ErrorLogClosure
		{
			public System.Exception Error;

			public void Write(global::Common.Logging.FormatMessageHandler format)
			{
				format(b.rl.EFE(), new object[1] { Error });
			}
		}

		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		private System.Drawing.Color color;

		private string text1;

		private string text2;

		private string text3;

		private string text4;

		private string text5;

		private bool primaryStartEnabled;

		private System.DateTime primaryStartTime;

		private bool primaryEndEnabled;

		private System.DateTime primaryEndTime;

		private System.DateTime primaryStartDate = System.DateTime.MinValue;

		private System.DateTime primaryEndDate = System.DateTime.MinValue;

		private bool secondaryStartEnabled;

		private System.DateTime secondaryStartTime;

		private bool secondaryEndEnabled;

		private System.DateTime secondaryEndTime;

		private System.DateTime secondaryStartDate = System.DateTime.MinValue;

		private System.DateTime secondaryEndDate = System.DateTime.MinValue;

		private bool enabled = true;

		[System.Diagnostics.DebuggerNonUserCode]
		public System.Drawing.Color Color => color;

		[System.Diagnostics.DebuggerNonUserCode]
		public string Text1 => text1;

		[System.Diagnostics.DebuggerNonUserCode]
		public string Text2 => text2;

		[System.Diagnostics.DebuggerNonUserCode]
		public string Text3 => text3;

		[System.Diagnostics.DebuggerNonUserCode]
		public string Text4 => text4;

		[System.Diagnostics.DebuggerNonUserCode]
		public string Text5 => text5;

		[System.Diagnostics.DebuggerNonUserCode]
		public bool PrimaryStartEnabled
		{
			get
			{
				return primaryStartEnabled;
			}
			set
			{
				primaryStartEnabled = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime PrimaryStartTime
		{
			get
			{
				return primaryStartTime;
			}
			set
			{
				primaryStartTime = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public bool PrimaryEndEnabled
		{
			get
			{
				return primaryEndEnabled;
			}
			set
			{
				primaryEndEnabled = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime PrimaryEndTime
		{
			get
			{
				return primaryEndTime;
			}
			set
			{
				primaryEndTime = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime PrimaryStartDate
		{
			get
			{
				return primaryStartDate;
			}
			set
			{
				primaryStartDate = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime PrimaryEndDate
		{
			get
			{
				return primaryEndDate;
			}
			set
			{
				primaryEndDate = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public bool SecondaryStartEnabled
		{
			get
			{
				return secondaryStartEnabled;
			}
			set
			{
				secondaryStartEnabled = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime SecondaryStartTime
		{
			get
			{
				return secondaryStartTime;
			}
			set
			{
				secondaryStartTime = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public bool SecondaryEndEnabled
		{
			get
			{
				return secondaryEndEnabled;
			}
			set
			{
				secondaryEndEnabled = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime SecondaryEndTime
		{
			get
			{
				return secondaryEndTime;
			}
			set
			{
				secondaryEndTime = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime SecondaryStartDate
		{
			get
			{
				return secondaryStartDate;
			}
			set
			{
				secondaryStartDate = value;
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public System.DateTime SecondaryEndDate
		{
			get
			{
				return secondaryEndDate;
			}
			set
			{
				secondaryEndDate = value;
			}
		}
		#endregion
	}
}
