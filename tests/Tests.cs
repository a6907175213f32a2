#region Tests file

#region using

using System;
using System.Linq;
using System.Windows.Forms;
using DraraRio.Dwing.Components;
using DraraRio.Dwing.Demo.Forms;

#endregion

namespace DraraRio.Dwing.Tests
{
  public static class Tests
  {
    private static int passed;
    private static int failed;

    [STAThread]
    public static int Main()
    {
      Run(LeftSetsTheDateBox);
      Console.WriteLine(passed + " passed, " + failed + " failed");
      return failed == 0 ? 0 : 1;
    }

    private static void Run(Action<FAMainForm> test)
    {
      try
      {
        using (FAMainForm form = new FAMainForm())
        {
          form.Show();
          test(form);
        }
        passed++;
      }
      catch (Exception e)
      {
        failed++;
        Console.WriteLine("FAIL " + test.Method.Name + ": " + e.Message);
      }
    }

    private static void Check(bool ok, string what)
    {
      if (!ok)
        throw new Exception(what);
    }

    private static T Find<T>(FAMainForm form)
    {
      return ((FAControl) form.Controls[0]).ContentPanel.Controls.OfType<T>().First();
    }

    private static void LeftSetsTheDateBox(FAMainForm form)
    {
      ((Button) Find<FASplitPanel>(form).Panel1.Controls[0]).PerformClick();
      FADateBox db = Find<FADateBox>(form);
      Check(db.Value == new DateTime(1000, 12, 24, 12, 0, 0) && db.Text == "24.12.1000 12:00", db.Text);
    }
  }
}

#endregion
