// Stand-in for the Windows Script Host object model (the IWshRuntimeLibrary COM library), which Mono
// cannot load. Only what custom_form.cs calls: a shortcut is saved as a small text file at its path
// that names the target and its working folder.
using System.IO;

namespace IWshRuntimeLibrary
{
	public interface IWshShortcut
	{
		string TargetPath { get; set; }
		string WorkingDirectory { get; set; }
		int WindowStyle { get; set; }
		void Save();
	}

	public class WshShell
	{
		public object CreateShortcut(string PathLink)
		{
			return new WshShortcut(PathLink);
		}

		private class WshShortcut : IWshShortcut
		{
			private readonly string path;

			public WshShortcut(string path)
			{
				this.path = path;
			}

			public string TargetPath { get; set; }
			public string WorkingDirectory { get; set; }
			public int WindowStyle { get; set; }

			public void Save()
			{
				File.WriteAllText(path, "TargetPath=" + TargetPath + "\nWorkingDirectory=" + WorkingDirectory + "\nWindowStyle=" + WindowStyle + "\n");
			}
		}
	}
}
