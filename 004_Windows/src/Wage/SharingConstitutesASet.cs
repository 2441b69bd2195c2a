/*
 * Collects one row of wage-sharing settings in a grid with five columns: department names, person
 * category, item, debit account and credit account. Clicking a cell in column 0, 3 or 4 puts a
 * small image button at that cell's right edge. Pressing the button opens a lookup dialog and
 * writes the picked text into the cell clicked last. Completing copies columns 0, 3 and 4 of row 0
 * into static fields of TaoZhangOneStatic and closes with OK; back and cancel close with Retry and
 * Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;

namespace Windows.Wage
{
    public class SharingConstitutesASet : Form
    {
        /// <summary>
        /// Row and column of the last clicked cell. btn_Click uses them to choose the lookup and
        /// the target cell; both stay -1 until the first click.
        /// </summary>
        private int rindex = -1;
        private System.Windows.Forms.DataGridViewTextBoxEditingControl EditingControl;
        private int cindex = -1;
        /// <summary>
        /// Counts how many editing controls have received the KeyPress handler, so it is attached
        /// at most once.
        /// </summary>
        private int i = 0;
        private System.Windows.Forms.DataGridView dgvShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.ImageList imageList;
        private System.Windows.Forms.Button butShangYiBu;
        private System.Windows.Forms.Button butOk;
        private System.Windows.Forms.Button butQuXiao;
        private System.Windows.Forms.DataGridViewTextBoxColumn bumenmingcheng;
        private System.Windows.Forms.DataGridViewComboBoxColumn renyuanleibie;
        private System.Windows.Forms.DataGridViewComboBoxColumn xiangmu;
        private System.Windows.Forms.DataGridViewTextBoxColumn jiefangkemu;
        private System.Windows.Forms.DataGridViewTextBoxColumn daifangkemu;
        private System.ComponentModel.IContainer components = null;


        public SharingConstitutesASet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载时获取屏幕大小进行相应的调整
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SharingConstitutesASet_Load(object sender, System.EventArgs e)
        {
            // Centres the form in its screen's working area using integer division; for example, a
            // 1040-pixel-high area and a 283-pixel-high form give Top = 378.
            Rectangle rec =new Rectangle();
             rec = Screen.GetWorkingArea(this);
            this.Top = (rec.Height - this.Height) / 2;
            this.Left = (rec.Width - this.Width) / 2;
            // Row 0 is a real row, not only the grid's new-row line, so the lookups' values stick.
            dgvShow.Rows.Add();
            dgvShow.Rows[0].Height = 18;
        }
        /// <summary>
        /// 获取焦点 加载按钮图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvShow_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            rindex = e.RowIndex;
            cindex = e.ColumnIndex;
            // Removes whatever controls an earlier click left in the grid, including a previous
            // lookup button.
            this.dgvShow.Controls.Clear();
            Button btn;
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0 || e.ColumnIndex == 3 || e.ColumnIndex == 4)
                {
                    btn = new Button();
                    btn.Text = "";
                    btn.Font = new Font("Arial", 7);
                    btn.Visible = true;
                    btn.Image = imageList.Images[0];
                    // The button uses the cell's height for both sides, so an 18-pixel row gives
                    // an 18 by 18 square placed flush with the cell's right edge and top.
                    btn.Width = dgvShow.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Height;
                    btn.Height = dgvShow.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Height;
                    btn.Click += new EventHandler(btn_Click);
                    dgvShow.Controls.Add(btn);
                    btn.Location = new Point(dgvShow.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Right - btn.Width, dgvShow.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true).Y);
                }
                else
                {
                    dgvShow.Controls.Clear();
                }
            }
            else
            {
                dgvShow.Controls.Clear();
            }
        }

        /// <summary>
        /// 调用弹出部门的选择窗口 部门类别和科目
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Click(object sender, System.EventArgs e)
        {
            // The lookup that opens depends on the column clicked last, not on the button itself.
            if (cindex == 0)
            {
                string str = "";
                BuMenMingChengCanZHao buMen = new BuMenMingChengCanZHao();
                DialogResult result = buMen.ShowDialog();
                if (result == DialogResult.OK)
                {
                    TreeNode parentNode = buMen.tvShow.Nodes[0];
                    // Joins the text of every child of the first root node whose image index is 1,
                    // each followed by a comma; two such nodes "A" and "B" give "A,B,". If there
                    // are none, an empty string still overwrites the cell.
                    foreach (TreeNode childNode in parentNode.Nodes)
                    {
                        if (childNode.ImageIndex == 1)
                        {
                            str = str + childNode.Text + ",";
                        }
                    }
                    dgvShow[cindex, rindex].Value = str;
                }
            }
            else if (cindex == 3)
            {
                Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao ftjie = new Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao();
                DialogResult result = ftjie.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // Keeps the text from the first space to the end, space included, so "1001
                    // Cash" becomes " Cash"; butOk_Click later trims that leading space.
                    dgvShow[cindex, rindex].Value = ftjie.treeView1.SelectedNode.Text.Substring(ftjie.treeView1.SelectedNode.Text.IndexOf(' '), ftjie.treeView1.SelectedNode.Text.Length - ftjie.treeView1.SelectedNode.Text.IndexOf(' '));
                }
            }
            else if (cindex == 4)
            {
                Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao ftdai = new Windows.GeneralLedger.PingZhengYinYong.KeMuCanKao();
                DialogResult result = ftdai.ShowDialog();
                if (result == DialogResult.OK)
                {
                    dgvShow[cindex, rindex].Value = ftdai.treeView1.SelectedNode.Text.Substring(ftdai.treeView1.SelectedNode.Text.IndexOf(' '), ftdai.treeView1.SelectedNode.Text.Length - ftdai.treeView1.SelectedNode.Text.IndexOf(' '));
                }
            }
        }

        private void butOk_Click(object sender, System.EventArgs e)
        {
            // EditedFormattedValue also returns text still being edited, so a value typed but not
            // yet committed is saved. Only row 0 and columns 0, 3 and 4 are read.
            Entity.AnswerQuestions.TaoZhangOneStatic.ftbumen = dgvShow[0, 0].EditedFormattedValue.ToString().Trim();
            Entity.AnswerQuestions.TaoZhangOneStatic.ftjie = dgvShow[3, 0].EditedFormattedValue.ToString().Trim();
            Entity.AnswerQuestions.TaoZhangOneStatic.ftdai = dgvShow[4, 0].EditedFormattedValue.ToString().Trim();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void butQuXiao_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void butShangYiBu_Click(object sender, System.EventArgs e)
        {
            // Retry tells 工资分摊 to go back to 分摊计提比例.
            this.DialogResult = DialogResult.Retry;
            this.Close();
        }

        private void dgvShow_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes that reach the grid itself are mapped the same way as those typed into
            // the cell editor.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void dgvShow_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The cast throws for a combo-box cell's editor; the exception is swallowed and i
                // stays 0, so the handler is attached on the first text cell edited instead.
                if (i == 0)
                {
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;

                    EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);

                    i += 1;
                }
            }
            catch
            {

            }
        }

        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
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

        /// <summary>
        /// The order of the AddRange below fixes column indexes 0 to 4, which the cell-click,
        /// lookup and completion code address by number.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SharingConstitutesASet));
            this.dgvShow = new System.Windows.Forms.DataGridView();
            this.bumenmingcheng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.renyuanleibie = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.xiangmu = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.jiefangkemu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daifangkemu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.butShangYiBu = new System.Windows.Forms.Button();
            this.butOk = new System.Windows.Forms.Button();
            this.butQuXiao = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvShow
            // 
            this.dgvShow.AllowUserToResizeColumns = false;
            this.dgvShow.AllowUserToResizeRows = false;
            this.dgvShow.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShow.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShow.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvShow.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bumenmingcheng,
            this.renyuanleibie,
            this.xiangmu,
            this.jiefangkemu,
            this.daifangkemu});
            this.dgvShow.EnableHeadersVisualStyles = false;
            this.dgvShow.Location = new System.Drawing.Point(12, 37);
            this.dgvShow.Name = "dgvShow";
            this.dgvShow.RowHeadersVisible = false;
            this.dgvShow.RowTemplate.Height = 18;
            this.dgvShow.Size = new System.Drawing.Size(499, 150);
            this.dgvShow.TabIndex = 0;
            this.dgvShow.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvShow_CellClick);
            this.dgvShow.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvShow_EditingControlShowing);
            this.dgvShow.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvShow_KeyPress);
            // 
            // bumenmingcheng
            // 
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.bumenmingcheng.DefaultCellStyle = dataGridViewCellStyle2;
            this.bumenmingcheng.HeaderText = "部门名称";
            this.bumenmingcheng.Name = "bumenmingcheng";
            // 
            // renyuanleibie
            // 
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.renyuanleibie.DefaultCellStyle = dataGridViewCellStyle3;
            this.renyuanleibie.DisplayStyleForCurrentCellOnly = true;
            this.renyuanleibie.HeaderText = "人员类别";
            this.renyuanleibie.Items.AddRange(new object[] {
            "经理人员",
            "普通员工"});
            this.renyuanleibie.Name = "renyuanleibie";
            // 
            // xiangmu
            // 
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.xiangmu.DefaultCellStyle = dataGridViewCellStyle4;
            this.xiangmu.DisplayStyleForCurrentCellOnly = true;
            this.xiangmu.HeaderText = "项目";
            this.xiangmu.Items.AddRange(new object[] {
            "应发合计",
            "扣款合计",
            "实发合计",
            "本月扣领",
            "上月扣零",
            "代扣税",
            "基本工资",
            "奖励工资"});
            this.xiangmu.Name = "xiangmu";
            this.xiangmu.Width = 80;
            // 
            // jiefangkemu
            // 
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.jiefangkemu.DefaultCellStyle = dataGridViewCellStyle5;
            this.jiefangkemu.HeaderText = "借方科目";
            this.jiefangkemu.Name = "jiefangkemu";
            // 
            // daifangkemu
            // 
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.daifangkemu.DefaultCellStyle = dataGridViewCellStyle6;
            this.daifangkemu.HeaderText = "贷方科目";
            this.daifangkemu.Name = "daifangkemu";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn1.HeaderText = "部门名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewTextBoxColumn2.HeaderText = "借方科目";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn3.HeaderText = "贷方科目";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "butimages.png");
            // 
            // butShangYiBu
            // 
            this.butShangYiBu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butShangYiBu.Location = new System.Drawing.Point(218, 204);
            this.butShangYiBu.Name = "butShangYiBu";
            this.butShangYiBu.Size = new System.Drawing.Size(75, 23);
            this.butShangYiBu.TabIndex = 1;
            this.butShangYiBu.Text = "<上一步";
            this.butShangYiBu.UseVisualStyleBackColor = false;
            this.butShangYiBu.Click += new System.EventHandler(this.butShangYiBu_Click);
            // 
            // butOk
            // 
            this.butOk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butOk.Location = new System.Drawing.Point(335, 204);
            this.butOk.Name = "butOk";
            this.butOk.Size = new System.Drawing.Size(75, 23);
            this.butOk.TabIndex = 2;
            this.butOk.Text = "完成";
            this.butOk.UseVisualStyleBackColor = false;
            this.butOk.Click += new System.EventHandler(this.butOk_Click);
            // 
            // butQuXiao
            // 
            this.butQuXiao.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.butQuXiao.Location = new System.Drawing.Point(422, 204);
            this.butQuXiao.Name = "butQuXiao";
            this.butQuXiao.Size = new System.Drawing.Size(75, 23);
            this.butQuXiao.TabIndex = 3;
            this.butQuXiao.Text = "取消";
            this.butQuXiao.UseVisualStyleBackColor = false;
            this.butQuXiao.Click += new System.EventHandler(this.butQuXiao_Click);
            // 
            // SharingConstitutesASet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(527, 244);
            this.Controls.Add(this.butQuXiao);
            this.Controls.Add(this.butOk);
            this.Controls.Add(this.butShangYiBu);
            this.Controls.Add(this.dgvShow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SharingConstitutesASet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "分摊构成设置";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.SharingConstitutesASet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShow)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
