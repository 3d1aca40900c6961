using System;
using System.Reflection;
using Microsoft.Win32;
using Xunit;

// The tests share Form1's static state and the trial record, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace X_LiveSDtoDAW_VS2022CS.Tests
{
	public class Form1Tests
	{
		private const BindingFlags Any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance;

		private static object Call(object Target, string Name, params object[] Args)
		{
			return typeof(Form1).GetMethod(Name, Any).Invoke(Target, Args);
		}

		private static object Get(object Target, string Name)
		{
			return typeof(Form1).GetField(Name, Any).GetValue(Target);
		}

		private static void SetTrialRecord(object Value)
		{
			// Mono drops a key's cached values when any handle on it closes, so each change opens its own.
			using (RegistryKey r = Registry.CurrentUser.CreateSubKey("SOFTWARE\\XLiveSDtoDAW"))
			{
				if (Value == null)
					r.DeleteValue("TrialStart", false);
				else
					r.SetValue("TrialStart", Value);
			}
		}

		[Fact]
		public void TrialLastsSevenDaysFromItsFirstRecord()
		{
			object before = Registry.GetValue("HKEY_CURRENT_USER\\SOFTWARE\\XLiveSDtoDAW", "TrialStart", null);
			try
			{
				SetTrialRecord(null);
				Assert.True((bool)Call(null, "HandleTrialRegistry"));
				Assert.Equal(7, (int)Get(null, "DaysLeft"));

				SetTrialRecord(DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd"));
				Assert.False((bool)Call(null, "HandleTrialRegistry"));
			}
			finally
			{
				SetTrialRecord(before);
			}
		}
	}
}
