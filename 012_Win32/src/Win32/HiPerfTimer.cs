/*
 * Wraps the Windows performance counter: the constructor reads the tick frequency once, Start and
 * Stop record raw tick readings, and Duration turns their difference into seconds.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;

namespace Win32
{
internal class HiPerfTimer
{
		[DllImport("Kernel32.dll")]
		private static extern bool QueryPerformanceCounter(
			out long lpPerformanceCount);

		[DllImport("Kernel32.dll")]
		private static extern bool QueryPerformanceFrequency(
			out long lpFrequency);

		private long startTime;
		private long stopTime;
		private long freq;

		// Constructor
		public HiPerfTimer()
		{
			startTime = 0;
			stopTime  = 0;
			
			if(QueryPerformanceFrequency(out freq) == false)
			{
				// high-performance counter not supported
				throw new Win32Exception();
			}		
		}

		public void Start()
		{
			// let waiting threads do their work
			Thread.Sleep(0);

			QueryPerformanceCounter(out startTime);
		}

		public void Stop()
		{
			QueryPerformanceCounter(out stopTime);
		}

		public double Duration
		{
			get
			{
				// Dividing ticks by the frequency gives seconds; for example, 500,000 ticks at
				// 10,000,000 per second yields 0.05.
				return (stopTime - startTime) / (double) freq;
			}
		}
	}
}
