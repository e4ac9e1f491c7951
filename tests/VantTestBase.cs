using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Vant;
using Vant.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Opens the main window on a fresh database and puts every setting back afterwards.
/// </summary>
public abstract class VantTestBase : IDisposable
{
	private readonly Dictionary<string, object> saved = new Dictionary<string, object>();
	protected readonly string dbPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
	protected Form1 main;

	static VantTestBase()
	{
		// As Program.Main sets them before the main window is made.
		Application.EnableVisualStyles();
		Application.SetCompatibleTextRenderingDefault(false);
	}

	protected VantTestBase()
	{
		foreach (SettingsProperty property in Settings.Default.Properties)
		{
			saved[property.Name] = Settings.Default[property.Name];
		}
		Settings.Default.DBPath = dbPath;
	}

	protected static void CreateDb(string path, params string[] titleAndContent)
	{
		using (var conn = new SQLiteConnection("Data Source=" + path))
		{
			conn.Open();
			new SQLiteCommand("CREATE TABLE memo (id INTEGER PRIMARY KEY, title TEXT, content TEXT)", conn).ExecuteNonQuery();
			for (int i = 0; i < titleAndContent.Length; i += 2)
			{
				var insert = new SQLiteCommand("INSERT INTO memo (title, content) VALUES (@t, @c)", conn);
				insert.Parameters.AddWithValue("@t", titleAndContent[i]);
				insert.Parameters.AddWithValue("@c", titleAndContent[i + 1]);
				insert.ExecuteNonQuery();
			}
		}
	}

	protected static string ReadContent(string path, string title)
	{
		using (var conn = new SQLiteConnection("Data Source=" + path))
		{
			conn.Open();
			var select = new SQLiteCommand("SELECT content FROM memo WHERE title = @t", conn);
			select.Parameters.AddWithValue("@t", title);
			return (string)select.ExecuteScalar();
		}
	}

	protected Form1 ShowMain()
	{
		main = new Form1();
		main.Show();
		return main;
	}

	protected FormConfig OpenConfig(string page = "tabPage1")
	{
		var config = new FormConfig(main);
		config.Show();
		Find<TabControl>(config, "tabControl1").SelectedTab = Find<TabPage>(config, page);
		return config;
	}

	protected static T Find<T>(Control root, string name) where T : Control
	{
		return (T)root.Controls.Find(name, true).Single();
	}

	/// <summary>
	/// Runs the action and hands the dialog window that it opens to handle while it is shown; returns that window.
	/// </summary>
	protected static Form WithDialog(Action action, Action<Form> handle)
	{
		var known = Application.OpenForms.Cast<Form>().ToList();
		Form dialog = null;
		var timer = new Timer { Interval = 50 };
		timer.Tick += (sender, e) =>
		{
			dialog = Application.OpenForms.Cast<Form>().Except(known).FirstOrDefault();
			if (dialog != null)
			{
				timer.Stop();
				handle(dialog);
			}
		};
		timer.Start();
		action();
		timer.Dispose();
		return dialog;
	}

	/// <summary>
	/// Runs the action and closes the dialog window that it opens, as the user would, with the named
	/// button or else by closing it; returns that window.
	/// </summary>
	protected static Form CloseDialog(Action action, string button = null)
	{
		return WithDialog(action, dialog =>
		{
			if (button == null)
			{
				dialog.Close();
			}
			else
			{
				dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
			}
		});
	}

	/// <summary>
	/// The caption and text of a message box.
	/// </summary>
	protected static string MessageOf(Form box)
	{
		return box.Text + "\n" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
	}

	public void Dispose()
	{
		foreach (var form in Application.OpenForms.Cast<Form>().ToList())
		{
			form.Close();
		}
		foreach (var setting in saved)
		{
			Settings.Default[setting.Key] = setting.Value;
		}
		Settings.Default.Save();
		SQLiteConnection.ClearAllPools();
		File.Delete(dbPath);
	}
}
