using System;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using System.Reflection;

namespace ZenroNor
{
	static class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Get the appID from the assembly
			string AppId = ((GuidAttribute)Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(GuidAttribute), false).GetValue(0)).Value.ToString();

			// For single instance handling, create a unique resource name using the GUID
			string mutexName = string.Format("{{{0}}}", AppId);

			// Now attempt to grab the named mutex - if already present, another instance of this app is already running
			using (Mutex mutex = new Mutex(false, mutexName))
			{
				bool Locked = false;

				try
				{
					try
					{
						// A zero timeout tests ownership without blocking.
						Locked = mutex.WaitOne(0, false);
						if (!Locked)
						{
							MessageBox.Show("Another instance of PeltaRo is already running.", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							return;
						}
					}
					catch (AbandonedMutexException)
					{
						// An abandoned mutex is still acquired by this thread, so mark it owned
						// and run normally.
						Locked = true;
					}

					// Display a spinning wheel while loading the memory resident components
					Cursor.Current = Cursors.WaitCursor;

					Application.EnableVisualStyles();
					// This must run before the first window is created.
					Application.SetCompatibleTextRenderingDefault(false);
					Application.Run(new MainWindow());
				}
				finally
				{
					// Release only when owned, because releasing a mutex this thread does not hold
					// throws.
					if (Locked)
						mutex.ReleaseMutex();
				}
			}
		}
	}
}
