/*
 * Animates a tab caption while a log-in runs. A Windows Forms timer appends a growing row of dots
 * to the progress message every second, and ending or disposing restores the caption captured at
 * construction. BeginNotification must be called after construction to start the animation.
 */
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
		private const int MAX_ELLIPSES = 8;

		private WeifenLuo.WinFormsUI.Docking.DockContent parentDockContent;
		private string originalTabText = string.Empty;
		private string progressMessage = string.Empty;
		
		/// <summary>
		/// A Forms timer raises Tick on the UI thread, so the handler can set the caption directly.
		/// </summary>
		private System.Windows.Forms.Timer notificationTimer = new System.Windows.Forms.Timer();
		private int numberOfEllipses;
		
		public LogInProgressText(WeifenLuo.WinFormsUI.Docking.DockContent parent, string progressText)
		{
			progressMessage = progressText;
			parentDockContent = parent;
			originalTabText = parent.TabText;
			notificationTimer.Interval = NOTIFICATION_INTERVAL ;// 1 second.
			notificationTimer.Tick += new System.EventHandler(notificationTimer_Tick);
		}

		public void BeginNotification()
		{
			notificationTimer.Start();
		}

		public void EndNotification()
		{
			notificationTimer.Stop();
			parentDockContent.TabText = originalTabText;
		}
		
		private void notificationTimer_Tick(object sender, EventArgs e)
		{
			numberOfEllipses++;
			// The count runs from 1 to 8 and then wraps to 0, so the ninth tick shows the bare
			// message and the cycle repeats.
			if (numberOfEllipses > MAX_ELLIPSES) { numberOfEllipses = 0; }
			
			
			StringBuilder stringOfEllipses = new StringBuilder(progressMessage);
			stringOfEllipses.Append('.',numberOfEllipses);
			parentDockContent.TabText = stringOfEllipses.ToString();
		}

		#region IDisposable Members

		void IDisposable.Dispose()
		{
			parentDockContent.TabText = originalTabText;
		}

		#endregion
	}
}
