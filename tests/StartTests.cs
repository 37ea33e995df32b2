using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace br2fsaaConfig.Tests
{
	[TestFixture]
	public class StartTests : FormFixture
	{
		// Runs the program's Main as its user starts it; act is called with each open form, once a
		// tenth of a second, and whatever is still open after five seconds is closed.
		static void RunMain(string[] args, Action<Form> act)
		{
			int ticks = 0;
			Timer t = new Timer();
			t.Interval = 100;
			t.Tick += delegate {
				ticks++;
				foreach (Form f in new List<Form>(FormDriver.OpenForms()))
					if (ticks > 50) f.Close(); else act(f);
			};
			t.Start();
			try {
				typeof(FormPrincipal).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { args });
			} finally {
				t.Stop();
				t.Dispose();
			}
			Assert.Less(ticks, 50, "the program did not end by itself");
		}

		[Test]
		public void EditArgumentStartsTheTextureEditor()
		{
			string opened = null;
			RunMain(new string[] { "EDIT" }, delegate(Form f) { opened = f.GetType().Name; f.Close(); });
			Assert.AreEqual("FormTextureEditor", opened);
		}

		[Test]
		public void ExitEndsTheProgram()
		{
			FormDriver.Open(null).Dispose();
			string opened = null;
			RunMain(new string[0], delegate(Form f) { opened = f.GetType().Name; FormDriver.Get<Button>(f, "buttonExit").PerformClick(); });
			Assert.AreEqual("FormPrincipal", opened);
		}

		[Test]
		public void HomePageShowsItsAddressWhereNoBrowserOpens()
		{
			form = FormDriver.Open(null);
			string seen = ClickSeeing("buttonUpdate");
			StringAssert.Contains("Error Opening Default Browser", seen);
			StringAssert.Contains(Get<string>("homePage"), seen);
		}
	}
}
