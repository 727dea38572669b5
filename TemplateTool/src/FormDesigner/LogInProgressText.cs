using System;
using System.Windows.Forms;
using System.Text;

namespace TemplateTool.FormDesigner
{
	/// <summary>
	/// Provides a text Log In progress notification in the Form Designer tab header.
	/// </summary>
	internal class LogInProgressText:IDisposable
	{
		private const int NOTIFICATION_INTERVAL = 1000;
		/// <summary>
		/// The dot count cycles 1..8 then 0, giving text such as "Logging in" followed by three
		/// dots on the third tick.
		/// </summary>
		private const int MAX_ELIPSES = 8;

		private WeifenLuo.WinFormsUI.Docking.DockContent parentDockContent;
		private string originalTabText = string.Empty;
		private string progressMessage = string.Empty;
		
		private System.Windows.Forms.Timer notifcationTimer = new System.Windows.Forms.Timer();
		private int numberOfElipses;
		
		public LogInProgressText(WeifenLuo.WinFormsUI.Docking.DockContent parent, string progressText)
		{
			progressMessage = progressText;
			parentDockContent = parent;
			originalTabText = parent.TabText;
			notifcationTimer.Interval = NOTIFICATION_INTERVAL ;// 1 second.
			notifcationTimer.Tick += new System.EventHandler(notifcationTimer_Tick);
		}

		public void BeginNotification()
		{
			notifcationTimer.Start();
		}

		/// <summary>
		/// Restores the tab text saved when the object was created.
		/// </summary>
		public void EndNotification()
		{
			notifcationTimer.Stop();
			parentDockContent.TabText = originalTabText;
		}
		
		private void notifcationTimer_Tick(object sender, EventArgs e)
		{
			numberOfElipses++;
			if (numberOfElipses > MAX_ELIPSES) { numberOfElipses = 0; }
			
			
			StringBuilder stringOfElipses = new StringBuilder(progressMessage);
			stringOfElipses.Append('.',numberOfElipses);
			parentDockContent.TabText = stringOfElipses.ToString();
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose only restores the tab text; the timer is left as it is, so EndNotification
		/// should come first.
		/// </summary>
		void IDisposable.Dispose()
		{
			parentDockContent.TabText = originalTabText;
		}

		#endregion
	}
}
