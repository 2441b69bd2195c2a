using System.Windows.Forms;
namespace ChuangJianZhangTao.CaoZuoYuanGuanLi
{
    partial class CaoZuoYuanGuanLi
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
  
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaoZuoYuanGuanLi));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.butInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.butDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.butUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.butShuaXin = new System.Windows.Forms.ToolStripMenuItem();
            this.帮助ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttc = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvCaoZuoYuan = new System.Windows.Forms.DataGridView();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCaoZuoYuan)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.butInsert,
            this.butDelete,
            this.butUpdate,
            this.butShuaXin,
            this.帮助ToolStripMenuItem,
            this.buttc});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.menuStrip1.Size = new System.Drawing.Size(422, 36);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // butInsert
            // 
            this.butInsert.Image = ((System.Drawing.Image)(resources.GetObject("butInsert.Image")));
            this.butInsert.Name = "butInsert";
            this.butInsert.Size = new System.Drawing.Size(41, 32);
            this.butInsert.Text = "增加";
            this.butInsert.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butInsert.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butInsert.Click += new System.EventHandler(this.butInsert_Click);
            // 
            // butDelete
            // 
            this.butDelete.Image = ((System.Drawing.Image)(resources.GetObject("butDelete.Image")));
            this.butDelete.Name = "butDelete";
            this.butDelete.Size = new System.Drawing.Size(41, 32);
            this.butDelete.Text = "删除";
            this.butDelete.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butDelete.Click += new System.EventHandler(this.butDelete_Click);
            // 
            // butUpdate
            // 
            this.butUpdate.Image = ((System.Drawing.Image)(resources.GetObject("butUpdate.Image")));
            this.butUpdate.Name = "butUpdate";
            this.butUpdate.Size = new System.Drawing.Size(41, 32);
            this.butUpdate.Text = "修改";
            this.butUpdate.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // butShuaXin
            // 
            this.butShuaXin.Image = ((System.Drawing.Image)(resources.GetObject("butShuaXin.Image")));
            this.butShuaXin.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.butShuaXin.Name = "butShuaXin";
            this.butShuaXin.Size = new System.Drawing.Size(41, 32);
            this.butShuaXin.Text = "刷新";
            this.butShuaXin.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.butShuaXin.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.butShuaXin.Click += new System.EventHandler(this.butShuaXin_Click);
            // 
            // 帮助ToolStripMenuItem
            // 
            this.帮助ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("帮助ToolStripMenuItem.Image")));
            this.帮助ToolStripMenuItem.Name = "帮助ToolStripMenuItem";
            this.帮助ToolStripMenuItem.Size = new System.Drawing.Size(41, 32);
            this.帮助ToolStripMenuItem.Text = "帮助";
            this.帮助ToolStripMenuItem.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.帮助ToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // buttc
            // 
            this.buttc.Image = ((System.Drawing.Image)(resources.GetObject("buttc.Image")));
            this.buttc.Name = "buttc";
            this.buttc.Size = new System.Drawing.Size(41, 32);
            this.buttc.Text = "退出";
            this.buttc.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.buttc.Click += new System.EventHandler(this.buttc_Click);
            // 
            // dgvCaoZuoYuan
            // 
            this.dgvCaoZuoYuan.AllowUserToResizeColumns = false;
            this.dgvCaoZuoYuan.AllowUserToResizeRows = false;
            this.dgvCaoZuoYuan.BackgroundColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgvCaoZuoYuan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCaoZuoYuan.ColumnHeadersVisible = false;
            this.dgvCaoZuoYuan.EnableHeadersVisualStyles = false;
            this.dgvCaoZuoYuan.GridColor = System.Drawing.SystemColors.ControlText;
            this.dgvCaoZuoYuan.Location = new System.Drawing.Point(6, 39);
            this.dgvCaoZuoYuan.Name = "dgvCaoZuoYuan";
            this.dgvCaoZuoYuan.ReadOnly = true;
            this.dgvCaoZuoYuan.RowHeadersVisible = false;
            this.dgvCaoZuoYuan.RowTemplate.Height = 23;
            this.dgvCaoZuoYuan.Size = new System.Drawing.Size(410, 240);
            this.dgvCaoZuoYuan.TabIndex = 1;
            this.dgvCaoZuoYuan.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgvCaoZuoYuan_MouseDown_1);
            // 
            // CaoZuoYuanGuanLi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 286);
            this.Controls.Add(this.dgvCaoZuoYuan);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CaoZuoYuanGuanLi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "操作员管理";
            this.Load += new System.EventHandler(this.CaoZuoYuanGuanLi_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCaoZuoYuan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private ToolStripMenuItem butInsert;
        private ToolStripMenuItem butDelete;
        private ToolStripMenuItem butUpdate;
        private ToolStripMenuItem butShuaXin;
        private ToolStripMenuItem 帮助ToolStripMenuItem;
        private ToolStripMenuItem buttc;
        private DataGridView dgvCaoZuoYuan;
    }
}
