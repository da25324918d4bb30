using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Syvetix.Controls.Tests
{
	/// <summary>
	/// Drives the controls as a user would: shows them on a host form, clicks, types and waits
	/// for their modal dialogs.
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// Mono's settings provider finds the host's config file through the entry assembly, which
		/// the test runner's AppDomain lacks; this loads the test config's applicationSettings into
		/// the library's settings as a host program's config would be.
		/// </summary>
		public static void UseTestConfig()
		{
			Type settingsType = typeof(Finder).Assembly.GetType("Syvetix.Controls.Properties.Settings");
			SettingsBase settings = (SettingsBase)settingsType.GetProperty("Default").GetValue(null);
			ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None)
				.GetSection("applicationSettings/" + settingsType.FullName);
			foreach (SettingElement setting in section.Settings)
			{
				settings[setting.Name] = setting.Value.ValueXml.InnerText;
			}
		}

		public static Form Host(Control control)
		{
			Form form = new Form();
			form.Controls.Add(control);
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Runs click, which opens a modal dialog of type T, and runs act on that dialog once it is
		/// shown. A failure inside act cancels the dialog and is rethrown here.
		/// </summary>
		public static void WithDialog<T>(Action click, Action<T> act) where T : Form
		{
			Exception failure = null;
			bool seen = false;
			Timer timer = new Timer();
			timer.Interval = 50;
			timer.Tick += delegate
			{
				T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
				if (dialog == null)
					return;
				timer.Stop();
				seen = true;
				try
				{
					act(dialog);
				}
				catch (Exception e)
				{
					failure = e;
					dialog.DialogResult = DialogResult.Cancel;
				}
			};
			timer.Start();
			click();
			timer.Dispose();
			if (failure != null)
				throw new Exception("in the dialog", failure);
			Assert.True(seen, typeof(T).Name + " was not shown");
		}

		/// <summary>Raises a protected On... event method, as the user's mouse or keyboard would.</summary>
		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { e.GetType() }, null)
				.Invoke(control, new object[] { e });
		}

		public static void Type(GPLabelandText box, string text)
		{
			box.BoxText = text;
			Application.DoEvents();
		}

		public static void Key(GPLabelandText box, Keys key)
		{
			Raise(box.Controls.OfType<TextBox>().Single(), "OnKeyUp", new KeyEventArgs(key));
		}

		public static string[] Rows(DataGridView grid, int column)
		{
			return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
		}
	}
}
