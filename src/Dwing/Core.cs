#region Core file

#region using

using System.Windows.Forms;

#endregion

namespace DraraRio.Dwing.Core
{
  public class FAPanel : Panel
  {
    public new bool DoubleBuffered
    {
      set { base.DoubleBuffered = value; }
    }

    public void Add(Control component)
    {
      Controls.Add(component);
    }
  }

  public class FATooltipManager : ToolTip
  {
    private static FATooltipManager instance = new FATooltipManager();

    public static FATooltipManager GetInstance()
    {
      return instance;
    }
  }
}

#endregion
