using System;
using System.Globalization;
using System.Windows.Forms;

namespace TemplateTool
{
    public static class Program
    {
        /// <summary>
        /// The main window; other classes reach the repository and the status bar through it.
        /// </summary>
        public static TemplateDesigner templateDesigner;

        /// <summary>
        /// The culture the user interface runs in; null keeps the system's. Background workers copy it.
        /// </summary>
        public static CultureInfo Culture;

        /// <summary>
        /// The main entry point. An optional first argument names the culture, for example "de".
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            if (args.Length > 0)
            {
                Culture = new CultureInfo(args[0]);
                InternationalisationText.Culture = Culture;
                System.Threading.Thread.CurrentThread.CurrentUICulture = Culture;
            }

            templateDesigner = new TemplateDesigner();
            Application.Run(templateDesigner);
        }
    }
}
