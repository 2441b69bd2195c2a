namespace Windows.GeneralLedger
{
    partial class DepartmentalFiles
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private int count = 0;
        private int type = 0;
        private int fid = 0;
        private int tagid = 0;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentalFiles));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.预览ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.输出ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butXiuGai = new System.Windows.Forms.ToolStripMenuItem();
            this.butHuiFu = new System.Windows.Forms.ToolStripMenuItem();
            this.butSave = new System.Windows.Forms.ToolStripMenuItem();
            this.刷新ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.butTuiChu = new System.Windows.Forms.ToolStripMenuItem();
            this.tvBM = new System.Windows.Forms.TreeView();
            this.gbShow = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbMC = new System.Windows.Forms.Label();
            this.lbBM = new System.Windows.Forms.Label();
            this.txtBeiZhu = new SelteVo.WinForms.UI.MyTextBox();
            this.txtDiZhi = new SelteVo.WinForms.UI.MyTextBox();
            this.txtDianHua = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBuMenMingCheng = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBuMenShuXing = new SelteVo.WinForms.UI.MyTextBox();
            this.txtFuZeRen = new SelteVo.WinForms.UI.MyTextBox();
            this.txtBuMengBianHao = new SelteVo.WinForms.UI.MyTextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbbianhao = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.gbShow.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem,
            this.打印ToolStripMenuItem,
            this.预览ToolStripMenuItem,
            this.输出ToolStripMenuItem,
            this.butAdd,
            this.删除ToolStripMenuItem,
            this.butXiuGai,
            this.butHuiFu,
            this.butSave,
            this.刷新ToolStripMenuItem,
            this.帮助ToolStripMenuItem,
            this.butTuiChu});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(541, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("设置ToolStripMenuItem.Image")));
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.设置ToolStripMenuItem.Text = "设置";
            this.设置ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 打印ToolStripMenuItem
            // 
            this.打印ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("打印ToolStripMenuItem.Image")));
            this.打印ToolStripMenuItem.Name = "打印ToolStripMenuItem";
            this.打印ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.打印ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.打印ToolStripMenuItem.Text = "打印";
            this.打印ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 预览ToolStripMenuItem
            // 
            this.预览ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("预览ToolStripMenuItem.Image")));
            this.预览ToolStripMenuItem.Name = "预览ToolStripMenuItem";
            this.预览ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.预览ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.预览ToolStripMenuItem.Text = "预览";
            this.预览ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 输出ToolStripMenuItem
            // 
            this.输出ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("输出ToolStripMenuItem.Image")));
            this.输出ToolStripMenuItem.Name = "输出ToolStripMenuItem";
            this.输出ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.输出ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.输出ToolStripMenuItem.Text = "输出";
            this.输出ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butAdd
            // 
            this.butAdd.Image = ((System.Drawing.Image)(resources.GetObject("butAdd.Image")));
            this.butAdd.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.butAdd.Name = "butAdd";
            this.butAdd.Padding = new System.Windows.Forms.Padding(0);
            this.butAdd.Size = new System.Drawing.Size(33, 32);
            this.butAdd.Text = "增加";
            this.butAdd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butAdd.Click += new System.EventHandler(this.butAdd_Click);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("删除ToolStripMenuItem.Image")));
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // butXiuGai
            // 
            this.butXiuGai.Image = ((System.Drawing.Image)(resources.GetObject("butXiuGai.Image")));
            this.butXiuGai.Name = "butXiuGai";
            this.butXiuGai.Padding = new System.Windows.Forms.Padding(0);
            this.butXiuGai.Size = new System.Drawing.Size(33, 32);
            this.butXiuGai.Text = "修改";
            this.butXiuGai.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butXiuGai.Click += new System.EventHandler(this.butXiuGai_Click);
            // 
            // butHuiFu
            // 
            this.butHuiFu.Enabled = false;
            this.butHuiFu.Image = ((System.Drawing.Image)(resources.GetObject("butHuiFu.Image")));
            this.butHuiFu.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.butHuiFu.Name = "butHuiFu";
            this.butHuiFu.Padding = new System.Windows.Forms.Padding(0);
            this.butHuiFu.Size = new System.Drawing.Size(33, 32);
            this.butHuiFu.Text = "恢复";
            this.butHuiFu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butSave
            // 
            this.butSave.Enabled = false;
            this.butSave.Image = ((System.Drawing.Image)(resources.GetObject("butSave.Image")));
            this.butSave.Name = "butSave";
            this.butSave.Padding = new System.Windows.Forms.Padding(0);
            this.butSave.Size = new System.Drawing.Size(33, 32);
            this.butSave.Text = "保存";
            this.butSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butSave.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 刷新ToolStripMenuItem
            // 
            this.刷新ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("刷新ToolStripMenuItem.Image")));
            this.刷新ToolStripMenuItem.Margin = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.刷新ToolStripMenuItem.Name = "刷新ToolStripMenuItem";
            this.刷新ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.刷新ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.刷新ToolStripMenuItem.Text = "刷新";
            this.刷新ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Padding = new System.Windows.Forms.Padding(0);
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(33, 32);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // butTuiChu
            // 
            this.butTuiChu.Image = ((System.Drawing.Image)(resources.GetObject("butTuiChu.Image")));
            this.butTuiChu.Name = "butTuiChu";
            this.butTuiChu.Padding = new System.Windows.Forms.Padding(0);
            this.butTuiChu.Size = new System.Drawing.Size(33, 32);
            this.butTuiChu.Text = "退出";
            this.butTuiChu.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butTuiChu.Click += new System.EventHandler(this.butTuiChu_Click);
            // 
            // tvBM
            // 
            this.tvBM.Location = new System.Drawing.Point(8, 44);
            this.tvBM.Name = "tvBM";
            this.tvBM.Size = new System.Drawing.Size(210, 275);
            this.tvBM.TabIndex = 1;
            this.tvBM.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvBM_AfterSelect);
            // 
            // gbShow
            // 
            this.gbShow.AutoSize = true;
            this.gbShow.Controls.Add(this.panel1);
            this.gbShow.Controls.Add(this.txtBeiZhu);
            this.gbShow.Controls.Add(this.txtDiZhi);
            this.gbShow.Controls.Add(this.txtDianHua);
            this.gbShow.Controls.Add(this.txtBuMenMingCheng);
            this.gbShow.Controls.Add(this.txtBuMenShuXing);
            this.gbShow.Controls.Add(this.txtFuZeRen);
            this.gbShow.Controls.Add(this.txtBuMengBianHao);
            this.gbShow.Controls.Add(this.button1);
            this.gbShow.Controls.Add(this.label8);
            this.gbShow.Controls.Add(this.label7);
            this.gbShow.Controls.Add(this.label6);
            this.gbShow.Controls.Add(this.label5);
            this.gbShow.Controls.Add(this.label4);
            this.gbShow.Controls.Add(this.label3);
            this.gbShow.Controls.Add(this.label2);
            this.gbShow.Controls.Add(this.lbbianhao);
            this.gbShow.Location = new System.Drawing.Point(230, 39);
            this.gbShow.Name = "gbShow";
            this.gbShow.Size = new System.Drawing.Size(401, 437);
            this.gbShow.TabIndex = 2;
            this.gbShow.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.lbMC);
            this.panel1.Controls.Add(this.lbBM);
            this.panel1.Location = new System.Drawing.Point(6, 11);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(291, 195);
            this.panel1.TabIndex = 6;
            // 
            // lbMC
            // 
            this.lbMC.AutoSize = true;
            this.lbMC.BackColor = System.Drawing.Color.Transparent;
            this.lbMC.Location = new System.Drawing.Point(74, 31);
            this.lbMC.Name = "lbMC";
            this.lbMC.Size = new System.Drawing.Size(0, 12);
            this.lbMC.TabIndex = 0;
            // 
            // lbBM
            // 
            this.lbBM.AutoSize = true;
            this.lbBM.BackColor = System.Drawing.Color.Transparent;
            this.lbBM.Location = new System.Drawing.Point(74, 6);
            this.lbBM.Name = "lbBM";
            this.lbBM.Size = new System.Drawing.Size(0, 12);
            this.lbBM.TabIndex = 0;
            // 
            // txtBeiZhu
            // 
            this.txtBeiZhu.Location = new System.Drawing.Point(79, 165);
            this.txtBeiZhu.Name = "txtBeiZhu";
            this.txtBeiZhu.Size = new System.Drawing.Size(197, 21);
            this.txtBeiZhu.TabIndex = 8;
            this.txtBeiZhu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtDiZhi
            // 
            this.txtDiZhi.Location = new System.Drawing.Point(79, 140);
            this.txtDiZhi.Name = "txtDiZhi";
            this.txtDiZhi.Size = new System.Drawing.Size(197, 21);
            this.txtDiZhi.TabIndex = 7;
            this.txtDiZhi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtDianHua
            // 
            this.txtDianHua.Location = new System.Drawing.Point(79, 115);
            this.txtDianHua.Name = "txtDianHua";
            this.txtDianHua.Size = new System.Drawing.Size(197, 21);
            this.txtDianHua.TabIndex = 6;
            this.txtDianHua.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtBuMenMingCheng
            // 
            this.txtBuMenMingCheng.Location = new System.Drawing.Point(79, 40);
            this.txtBuMenMingCheng.Name = "txtBuMenMingCheng";
            this.txtBuMenMingCheng.Size = new System.Drawing.Size(197, 21);
            this.txtBuMenMingCheng.TabIndex = 2;
            this.txtBuMenMingCheng.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtBuMenShuXing
            // 
            this.txtBuMenShuXing.Location = new System.Drawing.Point(79, 90);
            this.txtBuMenShuXing.Name = "txtBuMenShuXing";
            this.txtBuMenShuXing.Size = new System.Drawing.Size(123, 21);
            this.txtBuMenShuXing.TabIndex = 5;
            this.txtBuMenShuXing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtFuZeRen
            // 
            this.txtFuZeRen.Location = new System.Drawing.Point(79, 65);
            this.txtFuZeRen.Name = "txtFuZeRen";
            this.txtFuZeRen.Size = new System.Drawing.Size(123, 21);
            this.txtFuZeRen.TabIndex = 3;
            this.txtFuZeRen.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // txtBuMengBianHao
            // 
            this.txtBuMengBianHao.Location = new System.Drawing.Point(79, 15);
            this.txtBuMengBianHao.Name = "txtBuMengBianHao";
            this.txtBuMengBianHao.Size = new System.Drawing.Size(123, 21);
            this.txtBuMengBianHao.TabIndex = 1;
            this.txtBuMengBianHao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBuMengBianHao_KeyPress);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(203, 67);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(15, 17);
            this.button1.TabIndex = 4;
            this.button1.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(38, 194);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "编码原则：* **";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "备注：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 145);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "地址：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "电话：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "部门属性";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "负责人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "部门名称";
            // 
            // lbbianhao
            // 
            this.lbbianhao.AutoSize = true;
            this.lbbianhao.Location = new System.Drawing.Point(20, 20);
            this.lbbianhao.Name = "lbbianhao";
            this.lbbianhao.Size = new System.Drawing.Size(53, 12);
            this.lbbianhao.TabIndex = 0;
            this.lbbianhao.Text = "部门编号";
            // 
            // DepartmentalFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 330);
            this.Controls.Add(this.gbShow);
            this.Controls.Add(this.tvBM);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "DepartmentalFiles";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "部门档案";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.DepartmentalFiles_Load);
            this.Resize += new System.EventHandler(this.DepartmentalFiles_Resize);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.gbShow.ResumeLayout(false);
            this.gbShow.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 预览ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 输出ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butAdd;
        private System.Windows.Forms.ToolStripMenuItem 删除ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butXiuGai;
        private System.Windows.Forms.ToolStripMenuItem butHuiFu;
        private System.Windows.Forms.ToolStripMenuItem butSave;
        private System.Windows.Forms.ToolStripMenuItem 刷新ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 帮助ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem butTuiChu;
        private System.Windows.Forms.TreeView tvBM;
        private System.Windows.Forms.GroupBox gbShow;
        private System.Windows.Forms.Label lbbianhao;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private SelteVo.WinForms.UI.MyTextBox txtBuMenMingCheng;
        private SelteVo.WinForms.UI.MyTextBox txtBuMengBianHao;
        private SelteVo.WinForms.UI.MyTextBox txtBeiZhu;
        private SelteVo.WinForms.UI.MyTextBox txtDiZhi;
        private SelteVo.WinForms.UI.MyTextBox txtDianHua;
        private SelteVo.WinForms.UI.MyTextBox txtBuMenShuXing;
        private SelteVo.WinForms.UI.MyTextBox txtFuZeRen;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbBM;
        private System.Windows.Forms.Label lbMC;
    }
}
