#region Components file

#region using

using System;
using System.Drawing;
using System.Windows.Forms;
using DraraRio.Dwing.Border;
using DraraRio.Dwing.Core;

#endregion

namespace DraraRio.Dwing.Components
{
  public class FAControl : Control
  {
    public FAPanel Graphics { get; } = new FAPanel();
    public FAPanel ContentPanel { get; } = new FAPanel();

    public FAControl()
    {
      Graphics.Dock = DockStyle.Fill;
      ContentPanel.Dock = DockStyle.Fill;
      Graphics.Add(ContentPanel);
      Controls.Add(Graphics);
    }
  }

  public class FASplitPanel : SplitContainer
  {
    public enum FAOrientation
    {
      HORIZONTAL
    }

    public FASplitPanel(FAOrientation orientation)
    {
    }

    public Control LeftComponent
    {
      set { value.Dock = DockStyle.Fill; Panel1.Controls.Add(value); }
    }

    public Control RightComponent
    {
      set { value.Dock = DockStyle.Fill; Panel2.Controls.Add(value); }
    }

    public int SplitterSize
    {
      set { SplitterWidth = value; }
    }

    public int SplitterPercent
    {
      set { SplitterDistance = Width * value / 100; }
    }
  }

  public class FAButton : Button
  {
    public FAButton(string text)
    {
      Text = text;
    }
  }

  public class FACheckButton : CheckBox
  {
    public FACheckButton(string text)
    {
      Text = text;
      Appearance = Appearance.Button;
    }

    public string Tooltip
    {
      set { FATooltipManager.GetInstance().SetToolTip(this, value); }
    }

    public FABorder Border { get; set; }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Border?.Paint(e.Graphics, ClientRectangle);
    }
  }

  public class FAComboBox : ComboBox
  {
    public FAComboBox(object[] items)
    {
      DropDownStyle = ComboBoxStyle.DropDownList;
      Items.AddRange(items);
      SelectedIndex = 0;
    }
  }

  public class FASpinner : NumericUpDown
  {
  }

  public class FADateBox : TextBox
  {
    private const string DateFormat = "dd.MM.yyyy HH:mm";
    private DateTime value;

    public FADateBox()
    {
      Value = DateTime.Today;
    }

    public DateTime Value
    {
      set { this.value = value; Text = value.ToString(DateFormat); }
    }

    protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
    {
      Value = DateTime.TryParseExact(Text, DateFormat, null, 0, out DateTime typed) ? typed : value;
      base.OnValidating(e);
    }
  }

  public class FATextBox : TextBox
  {
    public FATextBox(string text)
    {
      Text = text;
    }

    public string Mask
    {
      set { PasswordChar = value[0]; }
    }
  }

  public class FACheckBox : CheckBox
  {
    public enum FAStyle
    {
      CHECK,
      RADIO
    }

    public FAStyle Style { get; set; }

    public FACheckBox(string text)
    {
      Text = text;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      if (Style == FAStyle.CHECK)
        base.OnPaint(e);
      else
      {
        e.Graphics.Clear(BackColor);
        ControlPaint.DrawRadioButton(e.Graphics, 0, (Height - 13) / 2, 13, 13, Checked ? ButtonState.Checked : ButtonState.Normal);
        TextRenderer.DrawText(e.Graphics, Text, Font, new Point(17, (Height - Font.Height) / 2), ForeColor);
      }
    }
  }

  public class FAProgressBar : Control
  {
    private int value;

    public FAProgressBar(int value)
    {
      this.value = value;
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      e.Graphics.FillRectangle(SystemBrushes.Highlight, 0, 0, Width * value / 100, Height);
      TextRenderer.DrawText(e.Graphics, value + "%", Font, ClientRectangle, ForeColor);
    }
  }

  public class FAPictureBox : PictureBox
  {
    public FAPictureBox(Image image)
    {
      Image = image;
    }

    public FABorder Border { get; set; }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);
      Border?.Paint(e.Graphics, ClientRectangle);
    }
  }

  public class FAScrollPanel : Panel
  {
    public FAScrollPanel(Control view)
    {
      view.Dock = DockStyle.Fill;
      Controls.Add(view);
    }
  }

  public class FATabPanel : TabControl
  {
    public enum FATabPlacement
    {
      TOP
    }

    public enum FATabSizePolicy
    {
      WRAP
    }

    public FATabPanel(FATabPlacement placement, FATabSizePolicy policy)
    {
      Multiline = true;
    }

    public void AddTab(Control component, string title)
    {
      TabPage page = new TabPage(title);
      page.Controls.Add(component);
      TabPages.Add(page);
    }
  }
}

#endregion
