using System;
using System.Windows.Forms;

namespace d_clock
{
	/// <summary>
	/// Frame-by-frame animation on the UI thread: step(frame, frequency) runs on each timer tick for
	/// frame 1..frequency, never before the first tick, and the timer stops when step returns false
	/// or the last frame has run.
	/// </summary>
	static class feedin
	{
		public static void feedinout(int frequency, Func<int, int, bool> step)
		{
			int frame = 0;
			Timer timer = new Timer();
			timer.Interval = 10;
			timer.Tick += (sender, e) =>
			{
				frame++;
				if (!step(frame, frequency) || frame >= frequency)
				{
					timer.Stop();
					timer.Dispose();
				}
			};
			timer.Start();
		}
	}
}
