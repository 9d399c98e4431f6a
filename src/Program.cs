using System;
using System.Windows.Forms;

namespace WindowsApplication1
{
  internal static class Program
  {
    [STAThread]
    private static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new Form1());
      // Form1_FormClosing only sets the settings; they are written once the window has closed.
      My.MySettingsProperty.Settings.Save();
    }
  }
}
