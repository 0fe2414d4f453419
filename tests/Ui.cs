using System;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using d_clock.Properties;
using Xunit;

// The forms share Settings.Default and one UI thread's message queue.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace d_clock.Tests
{
	/// <summary>
	/// Reaches the forms' private designer fields and handlers, so tests go through their wiring.
	/// </summary>
	static class Ui
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		/// <summary>
		/// Default settings in the chosen language; nothing listens on port 1, so no test reaches the
		/// real update service.
		/// </summary>
		public static void Fresh(bool english = false)
		{
			Settings.Default.Reset();
			Settings.Default.jp_lng = !english;
			Settings.Default.en_lng = english;
			Settings.Default.update_server = "http://127.0.0.1:1/";
		}

		public static T Get<T>(object form, string name)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, All | BindingFlags.DeclaredOnly);
				if (field != null)
				{
					return (T)field.GetValue(form);
				}
			}
			throw new MissingFieldException(name);
		}

		public static void Click(object form, string name)
		{
			object item = Get<object>(form, name);
			if (item is ToolStripItem menu)
			{
				menu.PerformClick();
			}
			else
			{
				((Button)item).PerformClick();
			}
		}

		public static void Call(object form, string method, EventArgs e = null, object sender = null)
		{
			form.GetType().GetMethod(method, All).Invoke(form, new object[] { sender ?? form, e ?? EventArgs.Empty });
		}

		/// <summary>
		/// Runs open, which shows a modal dialog, hands that dialog to inspect and closes it from a
		/// timer in its message loop; returns it, or null when none showed.
		/// </summary>
		public static Form Modal(Action open, Action<Form> inspect = null)
		{
			Form shown = null;
			System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.Modal)
					{
						timer.Stop();
						shown = form;
						inspect?.Invoke(form);
						form.Close();
						return;
					}
				}
			};
			timer.Start();
			open();
			timer.Dispose();
			return shown;
		}

		public static void Pump(Func<bool> done, int milliseconds = 5000)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (!done() && watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}
	}
}
