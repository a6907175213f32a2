#region List file

#region using

using System.Collections.Generic;
using System.Windows.Forms;

#endregion

namespace DraraRio.Dwing.List
{
  public class FADefaultListModel
  {
    public List<object> Items { get; }

    public FADefaultListModel(List<object> items)
    {
      Items = items;
    }
  }

  public class FAList : ListBox
  {
    public FAList(FADefaultListModel model)
    {
      Items.AddRange(model.Items.ToArray());
    }
  }
}

#endregion
