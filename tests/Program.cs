using System;
using System.IO;
using System.Reflection;
using System.Xml;

namespace br2fsaaConfig.Tests
{
	// Runs the NUnit console runner on this assembly from inside this exe, so that
	// Application.StartupPath (where the program reads and writes its files) is this folder.
	public static class Program
	{
		[STAThread]
		public static int Main(string[] args)
		{
			string self = Assembly.GetExecutingAssembly().Location;
			string folder = Path.GetDirectoryName(self);
			Environment.CurrentDirectory = folder;
			string xml = Path.Combine(folder, "TestResult.xml");
			string[] runnerArgs = new string[args.Length + 4];
			runnerArgs[0] = self;
			runnerArgs[1] = "-nologo";
			runnerArgs[2] = "-domain=None";
			runnerArgs[3] = "-xml=" + xml;
			args.CopyTo(runnerArgs, 4);
			int rc = NUnit.ConsoleRunner.Runner.Main(runnerArgs);

			int passed = 0, failed = 0;
			if (File.Exists(xml))
			{
				XmlDocument doc = new XmlDocument();
				doc.Load(xml);
				foreach (XmlElement c in doc.GetElementsByTagName("test-case"))
				{
					if (c.GetAttribute("executed") != "True") continue;
					if (c.GetAttribute("success") == "True") passed++; else failed++;
				}
			}
			Console.WriteLine(passed + " passed, " + failed + " failed");
			return rc != 0 || failed > 0 || passed == 0 ? 1 : 0;
		}
	}
}
