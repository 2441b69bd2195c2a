/*
 * Shows a fixed-asset category picker: a tree whose root holds four entries, each with text made
 * of a code, a space and a name. Selecting a child node writes its code or its name into the text
 * box, depending on which radio button is checked, and selecting the root clears the box.
 * Double-clicking or pressing the confirm button closes the form with OK, but only when a child
 * node is selected. The cancel button closes it with Cancel. The caller reads the choice from the
 * public tree's SelectedNode after the form closes.
 */
#region

using System;
using System.Drawing;
using System.Windows.Forms;
using SelteVo.WinForms.UI;
using Entity;

#endregion

namespace Windows.FixedAssets.FuZhu
{
    public class ZiChanLeiBieCanKao : Form
    {
        private MyTextBox txtShow;
        /// <summary>
        /// Public so the caller can read SelectedNode once the dialog has closed.
        /// </summary>
        public TreeView tvZCLB;
        private ImageList imageList;
        private GroupBox groupBox1;
        private RadioButton radMingCheng;
        private RadioButton radBianMa;
        private Button butBangZhu;
        private Button butQuXiao;
        private Button butOK;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("01 房屋及购件物");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("02 通用设备");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("03 交通运输设备");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("04 电子设备及其他通讯设备");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("固定资产分类编码表", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZiChanLeiBieCanKao));
            this.txtShow = new SelteVo.WinForms.UI.MyTextBox();
            this.tvZCLB = new System.Windows.Forms.TreeView();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radMingCheng = new System.Windows.Forms.RadioButton();
            this.radBianMa = new System.Windows.Forms.RadioButton();
            this.butBangZhu = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            this.butOK = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtShow
            // 
            this.txtShow.Location = new System.Drawing.Point(12, 29);
            this.txtShow.Name = "txtShow";
            this.txtShow.Size = new System.Drawing.Size(205, 21);
            this.txtShow.TabIndex = 4;
            this.txtShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtShow_KeyPress);
            // 
            // tvZCLB
            // 
            this.tvZCLB.ImageIndex = 0;
            this.tvZCLB.ImageList = this.imageList;
            this.tvZCLB.Location = new System.Drawing.Point(0, 0);
            this.tvZCLB.Name = "tvZCLB";
            treeNode1.Name = "01";
            treeNode1.Text = "01 房屋及购件物";
            treeNode2.Name = "02";
            treeNode2.Text = "02 通用设备";
            treeNode3.Name = "03";
            treeNode3.Text = "03 交通运输设备";
            treeNode4.Name = "04";
            treeNode4.Text = "04 电子设备及其他通讯设备";
            treeNode5.Name = "0";
            treeNode5.Text = "固定资产分类编码表";
            this.tvZCLB.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode5});
            this.tvZCLB.SelectedImageIndex = 0;
            this.tvZCLB.Size = new System.Drawing.Size(245, 247);
            this.tvZCLB.TabIndex = 1;
            this.tvZCLB.DoubleClick += new System.EventHandler(this.tvZCLB_DoubleClick);
            this.tvZCLB.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvZCLB_AfterSelect);
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtShow);
            this.groupBox1.Controls.Add(this.radMingCheng);
            this.groupBox1.Controls.Add(this.radBianMa);
            this.groupBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.groupBox1.Location = new System.Drawing.Point(0, 249);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(245, 56);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询方式";
            // 
            // radMingCheng
            // 
            this.radMingCheng.AutoSize = true;
            this.radMingCheng.Location = new System.Drawing.Point(134, 12);
            this.radMingCheng.Name = "radMingCheng";
            this.radMingCheng.Size = new System.Drawing.Size(83, 16);
            this.radMingCheng.TabIndex = 3;
            this.radMingCheng.TabStop = true;
            this.radMingCheng.Text = "按名称查询";
            this.radMingCheng.UseVisualStyleBackColor = true;
            this.radMingCheng.Click += new System.EventHandler(this.radMingCheng_Click);
            // 
            // radBianMa
            // 
            this.radBianMa.AutoSize = true;
            this.radBianMa.Location = new System.Drawing.Point(12, 12);
            this.radBianMa.Name = "radBianMa";
            this.radBianMa.Size = new System.Drawing.Size(83, 16);
            this.radBianMa.TabIndex = 2;
            this.radBianMa.TabStop = true;
            this.radBianMa.Text = "按编码查询";
            this.radBianMa.UseVisualStyleBackColor = true;
            this.radBianMa.Click += new System.EventHandler(this.radBianMa_Click);
            // 
            // butBangZhu
            // 
            this.butBangZhu.Location = new System.Drawing.Point(11, 311);
            this.butBangZhu.Name = "butBangZhu";
            this.butBangZhu.Size = new System.Drawing.Size(75, 22);
            this.butBangZhu.TabIndex = 5;
            this.butBangZhu.Text = "帮助";
            this.butBangZhu.UseVisualStyleBackColor = true;
            // 
            // butQuXiao
            // 
            this.butQuXiao.Location = new System.Drawing.Point(166, 311);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 22);
            this.butQuXiao.TabIndex = 7;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(89, 311);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 22);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "确认";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // ZiChanLeiBieCanKao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(246, 343);
            this.Controls.Add(this.tvZCLB);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.butBangZhu);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZiChanLeiBieCanKao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "资产类别参照";
            this.Load += new System.EventHandler(this.ZiChanLeiBieCanKao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        public ZiChanLeiBieCanKao()
        {
            InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvZCLB.Parent.Controls.Remove(this.tvZCLB);
        }

        private void ZiChanLeiBieCanKao_Load(object sender, EventArgs e)
        {
            var rectangle = new Rectangle();
            rectangle = Screen.GetWorkingArea(this);
            // Centers the form using the working area's width and height, not its origin.
            Top = (rectangle.Height - Height)/2;
            Left = (rectangle.Width - Width)/2;
            // Expanding the tree shows all four categories under the root at once.
            tvZCLB.ExpandAll();
            TopMost = true;
        }

        private void tvZCLB_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The root has no parent, so only category nodes fill the box.
            if (tvZCLB.SelectedNode.Parent != null)
            {
                // When neither option is checked, the box keeps its current text.
                if (radBianMa.Checked)
                {
                    // The text before the first space is the code, so "03 交通运输设备" gives "03".
                    txtShow.Text = tvZCLB.SelectedNode.Text.Substring(0, tvZCLB.SelectedNode.Text.IndexOf(' '));
                }
                else if (radMingCheng.Checked)
                {
                    // Takes the text after the first space. For "02 通用设备", IndexOf gives 2, so the
                    // substring starts at 3 and takes 7 - 2 - 1 = 4 characters, which is the name.
                    txtShow.Text = tvZCLB.SelectedNode.Text.Substring(tvZCLB.SelectedNode.Text.IndexOf(' ') + 1,
                                                                      tvZCLB.SelectedNode.Text.Length -
                                                                      tvZCLB.SelectedNode.Text.IndexOf(' ') - 1);
                }
            }
            else
            {
                txtShow.Text = "";
            }
        }

        private void tvZCLB_DoubleClick(object sender, EventArgs e)
        {
            // Double-clicks on the root are ignored, so OK always means a category was chosen.
            if (tvZCLB.SelectedNode.Parent != null)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void radBianMa_Click(object sender, EventArgs e)
        {
                // Uses the node's Name, which for each category equals the code at the start of
                // its text.
                txtShow.Text = tvZCLB.SelectedNode.Name;
        }

        private void radMingCheng_Click(object sender, EventArgs e)
        {
            // Rebuilds the name from the node text and writes nothing when no node is selected.
            if (tvZCLB.SelectedNode != null)
            {
                txtShow.Text = tvZCLB.SelectedNode.Text.Substring(tvZCLB.SelectedNode.Text.IndexOf(' ') + 1,
                                                                  tvZCLB.SelectedNode.Text.Length -
                                                                  tvZCLB.SelectedNode.Text.IndexOf(' ') - 1);
            }
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // Same rule as the double-click: the root cannot be confirmed.
            if (tvZCLB.SelectedNode.Parent != null)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            // Cancel lets the caller tell a dismissed dialog from a confirmed choice.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is replaced by what FuZhuFangFa.CharValue returns for it.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

    }
}
