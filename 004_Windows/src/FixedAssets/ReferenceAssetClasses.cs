/*
 * A modal picker for fixed-asset categories: InitializeComponent builds a fixed tree of one root
 * and four categories, each with text made of a code, a space and a name. Selecting a category
 * shows either its code or its name in txtShow, depending on which radio button is checked.
 * Clicking a radio button refreshes that text for the current node. OK or a double-click closes
 * the dialog with DialogResult.OK only on a category below the root, and the caller then reads
 * tvZC.SelectedNode.
 */
namespace Windows.FixedAssets
{
    using SelteVo.WinForms.UI;
    using Entity;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ReferenceAssetClasses : Form
    {
        private IContainer components = null;
        private Button butOK;
        private Button butBangZhu;
        private Button butQuXiao;
        private GroupBox groupBox1;
        private ImageList imageList;
        private MyTextBox txtShow;
        private RadioButton radMingCheng;
        private RadioButton radBianMa;
        public TreeView tvZC;

        public ReferenceAssetClasses()
        {
            this.InitializeComponent();
            // Mono destroys a dialog's handles when it closes, and a TreeView without a handle
            // loses its SelectedNode; taken out of the form, the tree keeps the choice for the caller.
            this.FormClosed += (sender, e) => this.tvZC.Parent.Controls.Remove(this.tvZC);
        }

        private void butOK_Click(object sender, EventArgs e)
        {
            // The root has no Parent, so only one of the four category nodes is accepted.
            if (this.tvZC.SelectedNode != null && this.tvZC.SelectedNode.Parent != null)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
            else
            {
                MessageBox.Show("您未选中节点！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void butQuXiao_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void tvZC_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only categories are split into code and name; selecting the root clears the box. If
            // neither radio button is checked, the text is left as it was.
            if (this.tvZC.SelectedNode.Parent != null)
            {
                if (this.radBianMa.Checked)
                {
                    // The code is the text before the first space, e.g. "02 通用设备" gives "02".
                    this.txtShow.Text = this.tvZC.SelectedNode.Text.Substring(0, this.tvZC.SelectedNode.Text.IndexOf(' '));
                }
                else if (this.radMingCheng.Checked)
                {
                    // The name is everything after the first space: in "02 通用设备" the space is at
                    // index 2, so the name starts at 3 with length 7 - 2 - 1 = 4, giving "通用设备".
                    this.txtShow.Text = this.tvZC.SelectedNode.Text.Substring(this.tvZC.SelectedNode.Text.IndexOf(' ') + 1, (this.tvZC.SelectedNode.Text.Length - this.tvZC.SelectedNode.Text.IndexOf(' ')) - 1);
                }
            }
            else
            {
                this.txtShow.Text = "";
            }
        }

        private void radBianMa_Click(object sender, EventArgs e)
        {
            // The empty catch absorbs the exception raised when nothing is selected yet, so
            // clicking this radio button first does nothing.
            try
            {
                if (this.tvZC.SelectedNode.Parent != null)
                {
                    this.txtShow.Text = this.tvZC.SelectedNode.Text.Substring(0, this.tvZC.SelectedNode.Text.IndexOf(' '));
                }
            }
            catch
            {
            }
        }

        private void radMingCheng_Click(object sender, EventArgs e)
        {
            if (this.tvZC.SelectedNode != null && this.tvZC.SelectedNode.Parent != null)
            {
                this.txtShow.Text = this.tvZC.SelectedNode.Text.Substring(this.tvZC.SelectedNode.Text.IndexOf(' ') + 1, (this.tvZC.SelectedNode.Text.Length - this.tvZC.SelectedNode.Text.IndexOf(' ')) - 1);
            }
        }

        private void ReferenceAssetClasses_Load(object sender, EventArgs e)
        {
            // Centres the form using the working area's size, e.g. a form 400 high in a 1040-high
            // area gets Top = (1040 - 400) / 2 = 320.
            Rectangle workingArea = Screen.GetWorkingArea(this);
            base.Top = (workingArea.Height - base.Height) / 2;
            base.Left = (workingArea.Width - base.Width) / 2;
            // Expanded on load so the four categories are visible without opening the root.
            this.tvZC.ExpandAll();
            base.TopMost = true;
        }

        private void tvZC_DoubleClick(object sender, EventArgs e)
        {
            // This is the same rule as OK, but a double-click on the root is ignored silently
            // instead of showing a message.
            if (this.tvZC.SelectedNode.Parent != null)
            {
                base.DialogResult = DialogResult.OK;
                base.Close();
            }
        }

        private void txtShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Each typed character is replaced by whatever FuZhuFangFa.CharValue returns before
            // the box receives it.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this builds the whole category tree: each category's Name holds its
        /// code, and its Text puts that code before the name, which the split in tvZC_AfterSelect
        /// relies on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            TreeNode[] _childs1 = { new TreeNode("01 房屋及购件物"), new TreeNode("02 通用设备"), new TreeNode("03 交通运输设备"), new TreeNode("04 电子设备及其他通讯设备") };
            TreeNode node = new TreeNode("固定资产分类编码表", _childs1);
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ReferenceAssetClasses));
            this.tvZC = new TreeView();
            this.imageList = new ImageList(this.components);
            this.groupBox1 = new GroupBox();
            this.txtShow = new MyTextBox();
            this.radMingCheng = new RadioButton();
            this.radBianMa = new RadioButton();
            this.butOK = new Button();
            this.butBangZhu = new Button();
            this.butQuXiao = new Button();
            this.groupBox1.SuspendLayout();
            base.SuspendLayout();
            this.tvZC.ImageIndex = 0;
            this.tvZC.ImageList = this.imageList;
            this.tvZC.Location = new Point(0, 0);
            this.tvZC.Name = "tvZC";
            _childs1[0].Name = "01";
            _childs1[0].Text = "01 房屋及购件物";
            _childs1[1].Name = "02";
            _childs1[1].Text = "02 通用设备";
            _childs1[2].Name = "03";
            _childs1[2].Text = "03 交通运输设备";
            _childs1[3].Name = "04";
            _childs1[3].Text = "04 电子设备及其他通讯设备";
            node.Checked = true;
            node.Name = "0";
            node.Text = "固定资产分类编码表";
            this.tvZC.Nodes.AddRange(new TreeNode[] { node });
            this.tvZC.SelectedImageIndex = 0;
            this.tvZC.Size = new Size(0xf5, 0xf7);
            this.tvZC.TabIndex = 1;
            this.tvZC.DoubleClick += new EventHandler(this.tvZC_DoubleClick);
            this.tvZC.AfterSelect += new TreeViewEventHandler(this.tvZC_AfterSelect);
            this.imageList.ImageStream = (ImageListStreamer) resources.GetObject("imageList.ImageStream");
            this.imageList.TransparentColor = Color.Transparent;
            this.imageList.Images.SetKeyName(0, "wenjian.png");
            this.groupBox1.Controls.Add(this.txtShow);
            this.groupBox1.Controls.Add(this.radMingCheng);
            this.groupBox1.Controls.Add(this.radBianMa);
            this.groupBox1.ForeColor = SystemColors.WindowText;
            this.groupBox1.Location = new Point(0, 0xf9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0xf5, 0x38);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询方式";
            this.txtShow.Location = new Point(12, 0x1d);
            this.txtShow.Name = "txtShow";
            this.txtShow.Size = new Size(0xcd, 0x15);
            this.txtShow.TabIndex = 4;
            this.txtShow.KeyPress += new KeyPressEventHandler(this.txtShow_KeyPress);
            this.radMingCheng.AutoSize = true;
            this.radMingCheng.Location = new Point(0x86, 12);
            this.radMingCheng.Name = "radMingCheng";
            this.radMingCheng.Size = new Size(0x53, 0x10);
            this.radMingCheng.TabIndex = 3;
            this.radMingCheng.TabStop = true;
            this.radMingCheng.Text = "按名称查询";
            this.radMingCheng.UseVisualStyleBackColor = true;
            this.radMingCheng.Click += new EventHandler(this.radMingCheng_Click);
            this.radBianMa.AutoSize = true;
            this.radBianMa.Location = new Point(12, 12);
            this.radBianMa.Name = "radBianMa";
            this.radBianMa.Size = new Size(0x53, 0x10);
            this.radBianMa.TabIndex = 2;
            this.radBianMa.TabStop = true;
            this.radBianMa.Text = "按编码查询";
            this.radBianMa.UseVisualStyleBackColor = true;
            this.radBianMa.Click += new EventHandler(this.radBianMa_Click);
            this.butOK.Location = new Point(0x59, 0x137);
            this.butOK.Name = "butOK";
            this.butOK.Size = new Size(0x4b, 0x16);
            this.butOK.TabIndex = 6;
            this.butOK.Text = "确认";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new EventHandler(this.butOK_Click);
            this.butBangZhu.Location = new Point(11, 0x137);
            this.butBangZhu.Name = "butBangZhu";
            this.butBangZhu.Size = new Size(0x4b, 0x16);
            this.butBangZhu.TabIndex = 5;
            this.butBangZhu.Text = "帮助";
            this.butBangZhu.UseVisualStyleBackColor = true;
            this.butQuXiao.Location = new Point(0xa6, 0x137);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new Size(0x4b, 0x16);
            this.butQuXiao.TabIndex = 7;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = true;
            this.butQuXiao.Click += new EventHandler(this.butQuXiao_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0xf6, 0x157);
            base.Controls.Add(this.butQuXiao);
            base.Controls.Add(this.butBangZhu);
            base.Controls.Add(this.butOK);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.tvZC);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "ReferenceAssetClasses";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            this.Text = "资产类别参照";
            base.Load += new EventHandler(this.ReferenceAssetClasses_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
