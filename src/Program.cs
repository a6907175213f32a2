#region Program file

#region using

using System;
using System.Windows.Forms;

#endregion

namespace DraraRio.Dwing.Demo.Forms
{
  public static class Program
  {
    [STAThread]
    private static void Main()
    {
      Application.Run(new FAMainForm());
    }
  }
}

#endregion
