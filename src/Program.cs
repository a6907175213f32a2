#region Program file

#region using

using System;
using System.Windows.Forms;

#endregion

namespace DraraRio.Dwing.Demo.Forms
{
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.Run(new FAMainForm());
    }
  }
}

#endregion
