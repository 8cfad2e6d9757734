namespace dorlabex.wm.suite.ui.Controls
{
    using System.Windows.Forms;

    /// <summary>  
    /// <para>Overview:</para>
    /// 
    /// <para>Base User Control of every module of the suite.</para>
    /// 
    /// <para>Responsibilities:</para>
    /// 
    /// <para>A module is hosted by the main window and raises Load when it is shown for the first time.</para>
    /// </summary>
    public class BaseModule : UserControl
    {
    }
}
