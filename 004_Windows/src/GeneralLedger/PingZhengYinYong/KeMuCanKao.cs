/*
 * An account picker for vouchers: on load, ShiLi rebuilds the shared static list
 * NodesAddLIst.NodesLIst.bmmlList from five category roots and every account in
 * StateGeneralLedger.Listaclf. Only the roots, whose parent id is -1, go into the tree at first.
 * Deeper levels are added one level at a time as nodes are selected, by matching each entry's
 * parent id against the selected node's Tag. Each account node carries its Id in Tag, ZheJiuKeMu
 * in Name and "Id name" as Text, and after OK the caller reads treeView1.SelectedNode. Four of the
 * check boxes disable one another, and 末级科目 is recoloured to show whether the selected node is a
 * leaf.
 */
namespace Windows.GeneralLedger.PingZhengYinYong
{
    using Entity;
    using NodesAddLIst = Entity.NodesAddLIst;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class KeMuCanKao : Form
    {
        private CheckBox cbGRWL;
        private CheckBox cbGYSWL;
        private CheckBox cbKHWL;
        private CheckBox cbMJKM;
        private CheckBox cbRJZ;
        private CheckBox cbSLHS;
        private CheckBox cbWBHS;
        private CheckBox cbXMHS;
        private CheckBox cbYHZ;
        private IContainer components = null;
        private Button button1;
        private Button button3;
        private Button button4;
        private Button butOk;
        private Button butQuXiao;
        private CheckBox cbBMHS;
        private GroupBox groupBox1;
        private ImageList imageList;
        /// <summary>
        /// Public so callers can read SelectedNode, with its Tag and Name, once the dialog returns
        /// OK.
        /// </summary>
        public TreeView treeView1;

        public KeMuCanKao()
        {
            this.InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.treeView1.Parent.Controls.Remove(this.treeView1);
        }

        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeView1.SelectedNode != null && this.treeView1.SelectedNode.Parent != null)
            {
                // Only a leaf account closes the dialog on double-click. The click that starts the
                // double-click has already selected the node, so AfterSelect has loaded any
                // children and a parent account shows Count > 0.
                if (this.treeView1.SelectedNode.Nodes.Count <= 0)
                {
                    base.DialogResult = DialogResult.OK;
                    base.Close();
                }
            }
        }

        private void KeMuCanKao_Load(object sender, EventArgs e)
        {
            Rectangle workingArea = Screen.GetWorkingArea(this);
            base.Top = (workingArea.Height - base.Height) / 2;
            base.Left = (workingArea.Width - base.Width) / 2;
            // Must run before the loop below, which reads the list that ShiLi has just refilled.
            ShiLi();
            this.treeView1.ImageList = this.imageList;
            foreach (NodesAddLIst.BianMaMuLu bianmamulu in NodesAddLIst.NodesLIst.bmmlList)
            {
                // The roots are the five categories that ShiLi adds with parent -1; their Text is
                // the bare category name, with no Id prefix.
                if (bianmamulu.FuJieDianId == -1)
                {
                    TreeNode node = new TreeNode();
                    node.Text = bianmamulu.BuMenBianMa;
                    node.Name = bianmamulu.ZheJiuKeMu;
                    node.Tag = bianmamulu.Id;
                    this.treeView1.Nodes.Add(node);
                }
            }
            base.TopMost = true;
        }

        /// <summary>
        /// Adds one level under tn, taking every list entry whose parent id equals id, in list
        /// order. It is not recursive, so grandchildren wait until the child itself is selected.
        /// Example: id 1002 picks up entries such as 100201, whose code minus its last two digits
        /// is 1002.
        /// </summary>
        private void BindChildren(int id, TreeNode tn)
        {
            foreach (NodesAddLIst.BianMaMuLu bianmamulu in NodesAddLIst.NodesLIst.bmmlList)
            {
                if (id == bianmamulu.FuJieDianId)
                {
                    TreeNode node = new TreeNode();
                    node.Text = bianmamulu.Id + " " + bianmamulu.BuMenBianMa;
                    node.Name = bianmamulu.ZheJiuKeMu;
                    node.Tag = bianmamulu.Id;
                    tn.Nodes.Add(node);
                }
            }
        }

        /// <summary>
        /// 示例：由会计科目生成科目树（每次打开时，科目表的增改随之显示）。类别为根；科目的 Id 为科目编码，上级为去掉末两位的编码；
        /// ZheJiuKeMu 为凭证辅助项类型：1 供应商往来，2 银行存款，3 客户往来，4 个人往来或部门核算。
        /// </summary>
        internal static void ShiLi()
        {
            // Cleared first so that repeated calls do not add duplicate entries to the shared
            // list.
            NodesAddLIst.NodesLIst.bmmlList.Clear();
            GeneralLedger.AccountingCourses.gdvaddrows();
            string[] leiBie = { "资产", "负债", "权益", "成本", "损益" };
            // Root ids run from 1 to 5 in array order, so 资产 is 1 and 损益 is 5.
            for (int i = 0; i < leiBie.Length; i++)
            {
                NodesAddLIst.NodesLIst.bmmlList.Add(new NodesAddLIst.BianMaMuLu(i + 1, -1, leiBie[i], "", ""));
            }
            foreach (Entity.GeneralLedger.AcconumtingCoursesListEntlty km in Entity.GeneralLedger.StateGeneralLedger.Listaclf)
            {
                string bianMa = km.KeMuBianMa;
                // Parent id: a code of four characters or fewer hangs under the root named by its
                // first digit, e.g. "1002" gives 1. A longer code hangs under itself minus its
                // last two digits, e.g. "100201" gives 1002.
                int fuId = Convert.ToInt32(bianMa.Length <= 4 ? bianMa.Substring(0, 1) : bianMa.Substring(0, bianMa.Length - 2));
                string leiXing = "";
                // The checks run in order, so a 供应商往来 account gets 1 even if its code is 1002. An
                // account that matches none of them keeps an empty type.
                if (km.FuZhuHeSuan == "供应商往来")
                {
                    leiXing = "1";
                }
                else if (bianMa == "1002")
                {
                    leiXing = "2";
                }
                else if (km.FuZhuHeSuan == "客户往来")
                {
                    leiXing = "3";
                }
                else if (km.FuZhuHeSuan == "个人往来" || km.FuZhuHeSuan == "部门核算")
                {
                    leiXing = "4";
                }
                // The code converted to an int becomes the entry's Id, and so the Tag that
                // BindChildren matches against the children's parent ids.
                NodesAddLIst.NodesLIst.bmmlList.Add(new NodesAddLIst.BianMaMuLu(Convert.ToInt32(bianMa), fuId, km.Kmmc, "", leiXing));
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Children are bound only while a node has none, so reselecting a parent does not
            // duplicate them. A leaf re-scans the list on each selection but finds nothing.
            if (e.Node.Nodes.Count == 0)
            {
                this.BindChildren(Convert.ToInt32(e.Node.Tag), e.Node);
            }
            // Black marks a parent account and blue marks a leaf (末级) account.
            if (e.Node.Nodes.Count > 0)
            {
                this.cbMJKM.ForeColor = Color.Black;
            }
            else
            {
                this.cbMJKM.ForeColor = Color.Blue;
            }
        }

        /// <summary>
        /// Wired to butOk. It closes with OK only on an account below the roots, whose text every
        /// caller splits at its space; unlike the double-click check, a parent account is taken.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (this.treeView1.SelectedNode != null && this.treeView1.SelectedNode.Parent != null)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        /// <summary>
        /// The four auxiliary boxes (个人往来, 客户往来, 供应商往来, 部门核算) exclude one another. Checking one
        /// disables the other three, and unchecking it re-enables them, so the UI lets at most one
        /// be checked.
        /// </summary>
        private void cbGRWL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbGRWL.Checked)
            {
                this.cbGYSWL.Enabled = false;
                this.cbKHWL.Enabled = false;
                this.cbBMHS.Enabled = false;
            }
            else
            {
                this.cbGYSWL.Enabled = true;
                this.cbKHWL.Enabled = true;
                this.cbBMHS.Enabled = true;
            }
        }

        private void cbKHWL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbKHWL.Checked)
            {
                this.cbGRWL.Enabled = false;
                this.cbGYSWL.Enabled = false;
                this.cbBMHS.Enabled = false;
            }
            else
            {
                this.cbGRWL.Enabled = true;
                this.cbGYSWL.Enabled = true;
                this.cbBMHS.Enabled = true;
            }
        }

        private void cbGYSWL_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbGYSWL.Checked)
            {
                this.cbKHWL.Enabled = false;
                this.cbGRWL.Enabled = false;
                this.cbBMHS.Enabled = false;
            }
            else
            {
                this.cbKHWL.Enabled = true;
                this.cbGRWL.Enabled = true;
                this.cbBMHS.Enabled = true;
            }
        }

        private void cbBMHS_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbBMHS.Checked)
            {
                this.cbGYSWL.Enabled = false;
                this.cbKHWL.Enabled = false;
                this.cbGRWL.Enabled = false;
            }
            else
            {
                this.cbGYSWL.Enabled = true;
                this.cbKHWL.Enabled = true;
                this.cbGRWL.Enabled = true;
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(KeMuCanKao));
            this.treeView1 = new TreeView();
            this.imageList = new ImageList(this.components);
            this.groupBox1 = new GroupBox();
            this.button1 = new Button();
            this.cbYHZ = new CheckBox();
            this.cbMJKM = new CheckBox();
            this.cbRJZ = new CheckBox();
            this.cbWBHS = new CheckBox();
            this.cbSLHS = new CheckBox();
            this.cbBMHS = new CheckBox();
            this.cbXMHS = new CheckBox();
            this.cbKHWL = new CheckBox();
            this.cbGYSWL = new CheckBox();
            this.cbGRWL = new CheckBox();
            this.butOk = new Button();
            this.button3 = new Button();
            this.button4 = new Button();
            this.butQuXiao = new Button();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imageList;
            this.treeView1.Location = new Point(6, 6);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new Size(350, 220);
            this.treeView1.TabIndex = 0;
            this.treeView1.DoubleClick += new EventHandler(this.treeView1_DoubleClick);
            this.treeView1.AfterSelect += new TreeViewEventHandler(this.treeView1_AfterSelect);
            this.imageList.ImageStream = (ImageListStreamer) resources.GetObject("imageList.ImageStream");
            this.imageList.TransparentColor = Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.cbYHZ);
            this.groupBox1.Controls.Add(this.cbMJKM);
            this.groupBox1.Controls.Add(this.cbRJZ);
            this.groupBox1.Controls.Add(this.cbWBHS);
            this.groupBox1.Controls.Add(this.cbSLHS);
            this.groupBox1.Controls.Add(this.cbBMHS);
            this.groupBox1.Controls.Add(this.cbXMHS);
            this.groupBox1.Controls.Add(this.cbKHWL);
            this.groupBox1.Controls.Add(this.cbGYSWL);
            this.groupBox1.Controls.Add(this.cbGRWL);
            this.groupBox1.ForeColor = Color.Black;
            this.groupBox1.Location = new Point(6, 0xe8);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1ac, 0x3e);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "过滤条件";
            this.button1.Location = new Point(0x178, 0x1b);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x2d, 0x17);
            this.button1.TabIndex = 11;
            this.button1.Text = "过滤";
            this.button1.UseVisualStyleBackColor = true;
            this.cbYHZ.AutoSize = true;
            this.cbYHZ.Location = new Point(0x139, 0x25);
            this.cbYHZ.Name = "cbYHZ";
            this.cbYHZ.Size = new Size(60, 0x10);
            this.cbYHZ.TabIndex = 10;
            this.cbYHZ.Text = "银行账";
            this.cbYHZ.UseVisualStyleBackColor = true;
            this.cbMJKM.AutoSize = true;
            this.cbMJKM.ForeColor = SystemColors.ActiveCaption;
            this.cbMJKM.Location = new Point(240, 0x25);
            this.cbMJKM.Name = "cbMJKM";
            this.cbMJKM.Size = new Size(0x48, 0x10);
            this.cbMJKM.TabIndex = 9;
            this.cbMJKM.Text = "末级科目";
            this.cbMJKM.UseVisualStyleBackColor = true;
            this.cbRJZ.AutoSize = true;
            this.cbRJZ.Location = new Point(0x139, 0x11);
            this.cbRJZ.Name = "cbRJZ";
            this.cbRJZ.Size = new Size(60, 0x10);
            this.cbRJZ.TabIndex = 5;
            this.cbRJZ.Text = "日记账";
            this.cbRJZ.UseVisualStyleBackColor = true;
            this.cbWBHS.AutoSize = true;
            this.cbWBHS.Location = new Point(0xa6, 0x25);
            this.cbWBHS.Name = "cbWBHS";
            this.cbWBHS.Size = new Size(0x48, 0x10);
            this.cbWBHS.TabIndex = 8;
            this.cbWBHS.Text = "外币核算";
            this.cbWBHS.UseVisualStyleBackColor = true;
            this.cbSLHS.AutoSize = true;
            this.cbSLHS.Location = new Point(240, 0x11);
            this.cbSLHS.Name = "cbSLHS";
            this.cbSLHS.Size = new Size(0x48, 0x10);
            this.cbSLHS.TabIndex = 4;
            this.cbSLHS.Text = "数量核算";
            this.cbSLHS.UseVisualStyleBackColor = true;
            this.cbBMHS.AutoSize = true;
            this.cbBMHS.Location = new Point(0x51, 0x25);
            this.cbBMHS.Name = "cbBMHS";
            this.cbBMHS.Size = new Size(0x48, 0x10);
            this.cbBMHS.TabIndex = 7;
            this.cbBMHS.Text = "部门核算";
            this.cbBMHS.UseVisualStyleBackColor = true;
            this.cbBMHS.CheckedChanged += new EventHandler(this.cbBMHS_CheckedChanged);
            this.cbXMHS.AutoSize = true;
            this.cbXMHS.Location = new Point(0xa6, 0x11);
            this.cbXMHS.Name = "cbXMHS";
            this.cbXMHS.Size = new Size(0x48, 0x10);
            this.cbXMHS.TabIndex = 3;
            this.cbXMHS.Text = "项目核算";
            this.cbXMHS.UseVisualStyleBackColor = true;
            this.cbKHWL.AutoSize = true;
            this.cbKHWL.Location = new Point(8, 0x25);
            this.cbKHWL.Name = "cbKHWL";
            this.cbKHWL.Size = new Size(0x48, 0x10);
            this.cbKHWL.TabIndex = 6;
            this.cbKHWL.Text = "客户往来";
            this.cbKHWL.UseVisualStyleBackColor = true;
            this.cbKHWL.CheckedChanged += new EventHandler(this.cbKHWL_CheckedChanged);
            this.cbGYSWL.AutoSize = true;
            this.cbGYSWL.Location = new Point(0x51, 0x11);
            this.cbGYSWL.Name = "cbGYSWL";
            this.cbGYSWL.Size = new Size(0x54, 0x10);
            this.cbGYSWL.TabIndex = 2;
            this.cbGYSWL.Text = "供应商往来";
            this.cbGYSWL.UseVisualStyleBackColor = true;
            this.cbGYSWL.CheckedChanged += new EventHandler(this.cbGYSWL_CheckedChanged);
            this.cbGRWL.AutoSize = true;
            this.cbGRWL.Location = new Point(8, 0x11);
            this.cbGRWL.Name = "cbGRWL";
            this.cbGRWL.Size = new Size(0x48, 0x10);
            this.cbGRWL.TabIndex = 1;
            this.cbGRWL.Text = "个人往来";
            this.cbGRWL.UseVisualStyleBackColor = true;
            this.cbGRWL.CheckedChanged += new EventHandler(this.cbGRWL_CheckedChanged);
            this.butOk.Location = new Point(0x176, 0x1b);
            this.butOk.Name = "butOk";
            this.butOk.Size = new Size(0x4b, 0x17);
            this.butOk.TabIndex = 12;
            this.butOk.Text = "确定";
            this.butOk.UseVisualStyleBackColor = true;
            this.butOk.Click += new EventHandler(this.button2_Click);
            this.button3.Location = new Point(0x176, 0x38);
            this.button3.Name = "button3";
            this.button3.Size = new Size(0x4b, 0x17);
            this.button3.TabIndex = 13;
            this.button3.Text = "常用";
            this.button3.UseVisualStyleBackColor = true;
            this.button4.Location = new Point(0x176, 0x55);
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x4b, 0x17);
            this.button4.TabIndex = 14;
            this.button4.Text = "编辑";
            this.button4.UseVisualStyleBackColor = true;
            this.butQuXiao.Location = new Point(0x176, 0x72);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new Size(0x4b, 0x17);
            this.butQuXiao.TabIndex = 15;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new EventHandler(this.butQuXiao_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1ce, 0x131);
            base.Controls.Add(this.butQuXiao);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.butOk);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.treeView1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "KeMuCanKao";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "科目参照";
            base.Load += new EventHandler(this.KeMuCanKao_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
