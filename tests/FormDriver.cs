using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace br2fsaaConfig.Tests
{
	// Reaches the program's own controls and methods, and answers the modal boxes it opens.
	public static class FormDriver
	{
		const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

		public static string Dir
		{
			get { return Application.StartupPath; }
		}

		public static string IniPath
		{
			get { return Path.Combine(Dir, "br2fsaa.ini"); }
		}

		// Writes br2fsaa.ini (or removes it when lines is null), keeps an empty br2.exe beside it
		// and opens the main window as the program does.
		public static FormPrincipal Open(params string[] lines)
		{
			File.WriteAllBytes(Path.Combine(Dir, "br2.exe"), new byte[0]);
			if (lines == null)
				File.Delete(IniPath);
			else
				File.WriteAllLines(IniPath, lines);
			FormPrincipal f = new FormPrincipal();
			f.Show();
			Application.DoEvents();
			return f;
		}

		public static T Get<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Any).GetValue(form);
		}

		public static object Call(object target, string method, params object[] args)
		{
			foreach (MethodInfo m in target.GetType().GetMethods(Any))
				if (m.Name == method && m.GetParameters().Length == args.Length)
					return m.Invoke(target, args);
			throw new MissingMethodException(method);
		}

		public static Config Config(FormPrincipal f)
		{
			return Get<Config>(f, "config");
		}

		// Brings the button's tab (and the tab holding that one) to the front, as a user must
		// before clicking it, then clicks.
		public static void Click(Form f, string button)
		{
			Button b = Get<Button>(f, button);
			for (Control c = b; c != null; c = c.Parent)
				if (c is TabPage) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
			Application.DoEvents();
			b.PerformClick();
			Application.DoEvents();
		}

		// Runs action; every modal form that opens meanwhile is handed to answer (which closes it
		// or sets its DialogResult). A form still open after answer is closed, so nothing hangs.
		// Returns the titles and texts of the forms seen.
		public static List<string> WithDialogs(Action action, Action<Form> answer)
		{
			List<string> seen = new List<string>();
			Timer t = new Timer();
			t.Interval = 100;
			t.Tick += delegate {
				foreach (Form d in new List<Form>(OpenForms()))
				{
					if (!d.Modal) continue;
					seen.Add(d.Text + ": " + TextOf(d));
					if (answer != null) answer(d);
					if (d.DialogResult == DialogResult.None) d.DialogResult = DialogResult.Cancel;
				}
			};
			t.Start();
			try { action(); }
			finally { t.Stop(); t.Dispose(); }
			return seen;
		}

		// Answers an open or save file dialog as a user does: types text into its file name box
		// and presses Open.
		public static void TypeFileName(Form dialog, string text)
		{
			foreach (Control c in dialog.Controls)
				if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = text;
			Press(dialog, "Open");
		}

		public static void Press(Form dialog, string button)
		{
			foreach (Control c in dialog.Controls)
				if (c is Button && c.Text == button) ((Button)c).PerformClick();
		}

		public static IEnumerable<Form> OpenForms()
		{
			foreach (Form d in Application.OpenForms) yield return d;
		}

		static string TextOf(Control c)
		{
			string s = "";
			foreach (Control child in c.Controls)
				s += child.Text + " " + TextOf(child);
			FieldInfo msg = c.GetType().GetField("msgbox_text", Any);
			if (msg != null) s += msg.GetValue(c);
			return s;
		}
	}

	// A fixture whose tests each open the main window in form; it is closed after each test.
	public abstract class FormFixture
	{
		protected FormPrincipal form;

		[NUnit.Framework.TearDown]
		public void CloseForm()
		{
			if (form != null) form.Dispose();
			form = null;
		}

		protected T Get<T>(string name)
		{
			return FormDriver.Get<T>(form, name);
		}

		// Clicks the button and returns what the boxes it opened said.
		protected string ClickSeeing(string button)
		{
			return Seeing(delegate { FormDriver.Click(form, button); });
		}

		// Runs action and returns what the boxes it opened said.
		protected static string Seeing(Action action)
		{
			return string.Join("|", FormDriver.WithDialogs(action, null).ToArray());
		}
	}
}
