namespace dorlabex.wm.suite.ui
{
    using System;
    using System.Windows.Forms;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>The start of the desktop client.</para>
    /// </summary>
    public static class Program
    {
        /// <summary>Opens the main window.</summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
