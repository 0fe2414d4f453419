/*
 * Tests the update probe, the clock's update link and the updater window against a local HTTP
 * server that serves per-language folders of info, news and link text. Each test calls Ui.Fresh,
 * sets the language or update settings, and then starts an UpdateServer, which points
 * Settings.Default.update_server at its own port. The form under test is built only after the
 * server is running, and the assertions follow straight after construction or Show.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using d_clock.Properties;
using Xunit;

namespace d_clock.Tests
{
	/// <summary>
	/// A stand-in of the update service on 127.0.0.1 that serves the given paths and answers 404
	/// to the rest.
	/// </summary>
	sealed class UpdateServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener();

		public UpdateServer(Dictionary<string, string> files)
		{
			// Binding to port 0 lets the system choose a free port, and stopping the probe
			// releases it so HttpListener can take it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The setting is written before the listener starts, so all requests from the code
			// under test go to this server.
			Settings.Default.update_server = "http://127.0.0.1:" + port + "/";
			listener.Prefixes.Add(Settings.Default.update_server);
			listener.Start();
			new Thread(() =>
			{
				while (listener.IsListening)
				{
					HttpListenerContext context;
					// Once Dispose closes the listener, GetContext throws, which ends this loop
					// and its thread.
					try { context = listener.GetContext(); } catch { return; }
					// A request for "/app2-en/d-clock039-non/info.txt" has its leading slash
					// trimmed to match the dictionary key.
					bool found = files.TryGetValue(context.Request.Url.AbsolutePath.TrimStart('/'), out string text);
					byte[] body = Encoding.UTF8.GetBytes(found ? text : "");
					context.Response.StatusCode = found ? 200 : 404;
					context.Response.OutputStream.Write(body, 0, body.Length);
					context.Response.Close();
				}
			}) { IsBackground = true }.Start();
		}

		public void Dispose()
		{
			listener.Close();
		}
	}

	public class UpdateTests
	{
		const string Jp = "app2/d-clock039-non/", En = "app2-en/d-clock039-non/";

		/// <summary>
		/// Each folder gets info, news and link files, and each link ends in a newline.
		/// </summary>
		static Dictionary<string, string> Served(params string[] folders)
		{
			Dictionary<string, string> files = new Dictionary<string, string>();
			foreach (string folder in folders)
			{
				files[folder + "info.txt"] = folder + " info";
				files[folder + "news.txt"] = folder + " news";
				files[folder + "link.txt"] = "https://updateservice.example/" + folder + "\n";
			}
			return files;
		}

		/// <summary>
		/// With both languages chosen, serving only one folder gives false. For example, jp and en
		/// set with only Jp served expects false.
		/// </summary>
		[Theory]
		[InlineData(true, false, new[] { Jp }, true)]
		[InlineData(false, true, new[] { En }, true)]
		[InlineData(true, true, new[] { Jp, En }, true)]
		[InlineData(true, false, new[] { En }, false)]
		[InlineData(true, true, new[] { Jp }, false)]
		[InlineData(true, true, new[] { En }, false)]
		public void The_probe_reports_an_update_only_when_every_chosen_language_is_served(bool jp, bool en, string[] folders, bool expected)
		{
			Ui.Fresh();
			Settings.Default.jp_lng = jp;
			Settings.Default.en_lng = en;
			using (new UpdateServer(Served(folders)))
			{
				Assert.Equal(expected, new update_check().availabled.Checked);
			}
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void The_clock_shows_the_update_link_only_with_the_automatic_check_on(bool update)
		{
			Ui.Fresh();
			Settings.Default.update = update;
			using (new UpdateServer(Served(Jp)))
			{
				custom form = new custom();
				form.Show();
				Assert.Equal(update, Ui.Get<LinkLabel>(form, "linkLabel1").Visible);
				form.Close();
			}
		}

		[Fact]
		public void The_updater_shows_the_served_info_and_news_of_the_chosen_language()
		{
			Ui.Fresh(english: true);
			using (new UpdateServer(Served(En)))
			{
				updater form = new updater();
				form.Show();
				Assert.Equal(En + " info", Ui.Get<Label>(form, "label1").Text);
				Assert.Equal(En + " news", Ui.Get<TextBox>(form, "textBox1").Text);
				Assert.True(Ui.Get<Button>(form, "button1").Enabled);
				// The served link ends in "\n", but the address is expected without it.
				Assert.Equal("https://updateservice.example/" + En, Ui.Get<string>(form, "address"));
				form.Close();
			}
			// Only info.txt stays served, and the label is expected to show the read-failure text.
			Dictionary<string, string> info_only = Served(En);
			info_only.Remove(En + "news.txt");
			using (new UpdateServer(info_only))
			{
				updater form = new updater();
				form.Show();
				Assert.Equal("The update information could not be read.", Ui.Get<Label>(form, "label1").Text);
				form.Close();
			}
			// With no server listening now, the updater is expected to report the latest version
			// and disable its button.
			updater latest = new updater();
			latest.Show();
			Assert.Equal("You are using the latest version.", Ui.Get<Label>(latest, "label1").Text);
			Assert.False(Ui.Get<Button>(latest, "button1").Enabled);
			latest.Close();
		}
	}
}
