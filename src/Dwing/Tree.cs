#region Tree file

#region using

using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace DraraRio.Dwing.Tree
{
  public class FADefaultTreeNode
  {
    public object UserData { get; set; }
    public List<FADefaultTreeNode> Children { get; } = new List<FADefaultTreeNode>();

    public FADefaultTreeNode(FADefaultTreeNode parent)
    {
    }

    public void Add(FADefaultTreeNode child)
    {
      Children.Add(child);
    }
  }

  public class FADefaultTreeModel
  {
    public FADefaultTreeNode Root { get; }

    public FADefaultTreeModel(FADefaultTreeNode root)
    {
      Root = root;
    }
  }

  public class FADefaultTreeSelectionModel
  {
    public enum FASelectionMode
    {
      SINGLE
    }

    public FASelectionMode SelectionMode;
  }

  public class FATree : TreeView
  {
    public FADefaultTreeSelectionModel SelectionModel { get; } = new FADefaultTreeSelectionModel();

    public FATree(FADefaultTreeModel model)
    {
      Nodes.Add(Build(model.Root));
    }

    private static TreeNode Build(FADefaultTreeNode node)
    {
      return new TreeNode(node.UserData.ToString(), node.Children.Select(Build).ToArray());
    }
  }
}

#endregion
