#region Tests file

#region using

using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DraraRio.Dwing.Components;
using DraraRio.Dwing.Core;
using DraraRio.Dwing.Demo.Forms;

#endregion

namespace DraraRio.Dwing.Tests
{
  public static class Tests
  {
    private static FAMainForm form = new FAMainForm();
    private static Control.ControlCollection content = ((FAControl) form.Controls[0]).ContentPanel.Controls;

    [STAThread]
    public static int Main()
    {
      int failed = 0;
      MethodInfo[] tests = typeof(Tests).GetMethods(BindingFlags.NonPublic | BindingFlags.Static);
      form.Show();
      foreach (MethodInfo test in tests)
      {
        try
        {
          if ((bool) test.Invoke(null, null))
            continue;
        }
        catch
        {
        }
        failed++;
        Console.WriteLine("FAIL " + test.Name);
      }
      Console.WriteLine(tests.Length - failed + " passed, " + failed + " failed");
      return failed;
    }

    private static bool LeftSetsTheDateBox()
    {
      ((Button) ((FASplitPanel) content[0]).Panel1.Controls[0]).PerformClick();
      return content[3].Text == "24.12.1000 12:00";
    }

    private static bool WindowHoldsItsControls()
    {
      return form.Text == "DraraRio Dwing Demo" && form.Icon.ToBitmap().GetPixel(0, 0).B == 180 && content.Count == 13;
    }

    private static bool SplitPanelHoldsLeftAndRight()
    {
      FASplitPanel split = (FASplitPanel) content[0];
      CheckBox right = (CheckBox) split.Panel2.Controls[0];
      FATooltipManager tips = FATooltipManager.GetInstance();
      return split.Panel1.Controls[0].Text == "Left" && tips.GetToolTip(right) == "Right"
        && tips.InitialDelay == 5000 && split.SplitterWidth == 8 && split.SplitterDistance == split.Width / 2;
    }

    private static bool ComboBoxOffersItsItems()
    {
      ComboBox box = (ComboBox) content[1];
      return string.Concat(box.Items.Cast<object>()) == "EinpaarTestItems" && box.Text == "Ein";
    }

    private static bool DateBoxTakesOnlyDates()
    {
      content[3].Text = "01.02.2003 04:05";
      form.ValidateChildren();
      content[3].Text = "no date";
      form.ValidateChildren();
      return content[3].Text == "01.02.2003 04:05";
    }

    private static bool PasswordAndRadioBoxes()
    {
      Bitmap image = new Bitmap(30, 30);
      content[6].DrawToBitmap(image, content[6].ClientRectangle);
      return ((TextBox) content[9]).PasswordChar == '*' && image.GetPixel(1, 9).ToArgb() == content[6].BackColor.ToArgb();
    }

    private static bool TreeHoldsItsLevels()
    {
      TreeNode root = ((TreeView) content[10].Controls[0]).Nodes[0];
      return root.Text == "Programm" && root.GetNodeCount(true) == 84440 && root.Nodes[39].Nodes[9].Nodes[9].Nodes[19].Text == "Market Line 19";
    }

    private static bool ListHoldsItsItems()
    {
      return ((ListBox) content[11].Controls[0]).Items.Cast<string>().SequenceEqual(Enumerable.Range(0, 5000).Select(i => "List " + i));
    }

    private static bool TabPanelHoldsTwoPages()
    {
      return string.Join(",", ((TabControl) content[12]).TabPages.Cast<TabPage>().Select(p => p.Text + p.Controls[0].Text)) == "TestButton1Test1,TestButton2Test2";
    }
  }
}

#endregion
