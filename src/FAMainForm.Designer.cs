#region FAMainForm.Designer file

#region using

using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using DraraRio.Dwing.Components;
using DraraRio.Dwing.List;
using DraraRio.Dwing.Tree;
using DraraRio.Dwing.Border;
using DraraRio.Dwing.Core;

#endregion

namespace DraraRio.Dwing.Demo.Forms
{
  public class FAMainForm : Form
  {

    private FAControl faControl1;
    private FASplitPanel splitter;
    private FASpinner spinner;
    private FADateBox db;
    private System.ComponentModel.IContainer components;

    public FAMainForm()
    {
      this.InitializeComponent();
      this.Size = new System.Drawing.Size(1024, 768);

      FATooltipManager.GetInstance().InitialDelay = 5000;

      faControl1.Graphics.DoubleBuffered = true;
      faControl1.ContentPanel.DoubleBuffered = true;

      splitter = new FASplitPanel(FASplitPanel.FAOrientation.HORIZONTAL);
      splitter.BackColor = Color.LightBlue;
      splitter.Bounds = new Rectangle(10, 10, 300, 30);

      FAButton tb = new FAButton("Left");
      tb.Click += new EventHandler(tb_Click);
      splitter.LeftComponent = tb;

      FACheckButton tbb = new FACheckButton("Right");
      tbb.Tooltip = "Right";
      tbb.Border = new FARoundBevelBorder(true, 2, 8);
      tbb.Cursor = System.Windows.Forms.Cursors.Cross;
      splitter.RightComponent = tbb;
      splitter.SplitterSize = 8;
      splitter.SplitterPercent = 50;

      faControl1.ContentPanel.Add(splitter);

      object[] items = { "Ein", "paar", "Test", "Items" };

      FAComboBox box = new FAComboBox(items);
      box.Bounds = new Rectangle(10, 50, 300, 30);
      box.Name = "Box";
      faControl1.ContentPanel.Add(box);

      spinner = new FASpinner();
      spinner.Bounds = new Rectangle(10, 90, 300, 30);
      faControl1.ContentPanel.Add(spinner);

      db = new FADateBox();
      db.Bounds = new Rectangle(10, 130, 300, 30);
      faControl1.ContentPanel.Add(db);

      FATextBox ftext = new FATextBox("Ein längerer Test Text für die Textbox");
      ftext.Bounds = new Rectangle(10, 170, 300, 30);
      faControl1.ContentPanel.Add(ftext);

      FACheckBox fcheck = new FACheckBox("Eine tolle Checkbox");
      fcheck.Bounds = new Rectangle(10, 210, 300, 30);
      faControl1.ContentPanel.Add(fcheck);

      fcheck = new FACheckBox("Eine tolle Radiobox");
      fcheck.Bounds = new Rectangle(10, 250, 300, 30);
      fcheck.Style = FACheckBox.FAStyle.RADIO;
      faControl1.ContentPanel.Add(fcheck);

      FAProgressBar fprog = new FAProgressBar(60);
      fprog.Bounds = new Rectangle(10, 290, 300, 30);
      fprog.ForeColor = Color.White;
      faControl1.ContentPanel.Add(fprog);

      Bitmap image = new Bitmap(System.IO.Path.Combine(Application.StartupPath, "test.gif"));
      FAPictureBox fpb = new FAPictureBox(image);
      fpb.Bounds = new Rectangle(10, 330, 300, 90);

      FACaptionBorder border = new FACaptionBorder();
      border.Font = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Pixel);
      border.ForeColor = Color.Red;
      border.Text = "Eine Caption";

      fpb.Border = border;
      faControl1.ContentPanel.Add(fpb);

      FATextBox fpass = new FATextBox("Ein Passwort");
      fpass.Mask = "*";
      fpass.Bounds = new Rectangle(10, 430, 300, 30);
      faControl1.ContentPanel.Add(fpass);

      FADefaultTreeNode whole = new FADefaultTreeNode (null);
      whole.UserData = "Programm";
      for (int i = 0; i < 40; i++)
      {
        FADefaultTreeNode region = new FADefaultTreeNode(whole);
        region.UserData = "Region " + i;
        
        for (int j = 0; j < 10; j++)
        {
          FADefaultTreeNode cat = new FADefaultTreeNode(region);
          cat.UserData = "Liga " + j;

          for (int k = 0; k < 10; k++)
          {
            FADefaultTreeNode pcat = new FADefaultTreeNode(cat);
            pcat.UserData = "Market " + k;

            for (int l = 0; l < 20; l++)
            {
              FADefaultTreeNode mk = new FADefaultTreeNode(pcat);
              mk.UserData = "Market Line " + l;

              pcat.Add(mk);
            }

            cat.Add(pcat);
          }

          region.Add(cat);
        }

        whole.Add(region);
      }

      FADefaultTreeModel tm = new FADefaultTreeModel(whole);

      FATree tree = new FATree(tm);
      tree.SelectionModel.SelectionMode = FADefaultTreeSelectionModel.FASelectionMode.SINGLE;

      FAScrollPanel treein = new FAScrollPanel (tree);
      treein.Bounds = new Rectangle(330, 10, 300, 190);
      faControl1.ContentPanel.Add(treein);

      List<object> list = new List<object>();
      for (int i = 0; i < 5000; i++)
        list.Add("List " + i);

      FADefaultListModel lm = new FADefaultListModel(list);
      FAList list1 = new FAList(lm);

      FAScrollPanel listin = new FAScrollPanel(list1);
      listin.Bounds = new Rectangle(330, 210, 300, 190);
      faControl1.ContentPanel.Add(listin);

      FATabPanel tabs = new FATabPanel(FATabPanel.FATabPlacement.TOP, FATabPanel.FATabSizePolicy.WRAP);
      tabs.Bounds = new Rectangle(640, 10, 300, 190);

      tabs.AddTab (new FAButton("Test1"), "TestButton1");
      tabs.AddTab (new FAButton("Test2"), "TestButton2");

      faControl1.ContentPanel.Add(tabs);
    }

    private void tb_Click(object sender, EventArgs e)
    {
      db.Value = new DateTime(1000, 12, 24, 12, 0, 0);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }

      base.Dispose(disposing);
    }


    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAMainForm));
      this.faControl1 = new DraraRio.Dwing.Components.FAControl();
      this.SuspendLayout();
      // 
      // faControl1
      // 
      this.faControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.faControl1.Location = new System.Drawing.Point(0, 0);
      this.faControl1.Name = "faControl1";
      this.faControl1.Size = new System.Drawing.Size(632, 446);
      this.faControl1.TabIndex = 0;
      this.faControl1.Text = "faControl1";
      // 
      // FAMainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(632, 446);
      this.Controls.Add(this.faControl1);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "FAMainForm";
      this.Text = "DraraRio Dwing Demo";
      this.ResumeLayout(false);

    }
    #endregion

  }
}

#endregion
