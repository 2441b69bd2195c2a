/*
 * A modal picker that lists fixed asset cards in a read-only grid; the caller reads the chosen
 * card from the public grid's current row. On load it centres itself in the screen's working area
 * and adds one row per entry of the shared static card list, copying card number, asset number and
 * asset name into the three columns. Key presses in the grid and in its editing text box are
 * replaced by the result of FuZhuFangFa.CharValue. OK closes with DialogResult.OK only when a real
 * row is current, and Cancel closes with DialogResult.Cancel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Windows.FixedAssets.FuZhu
{
    public class KaPianCanZhao : System.Windows.Forms.Form
    {
        public System.Windows.Forms.DataGridView dgvKPCZ;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.DataGridViewTextBoxColumn KPBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZCBH;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZCMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxEditingControl EditingControl;
        /// <summary>
        /// Becomes 1 after the first text-box editor is hooked, so later EditingControlShowing
        /// events don't attach the same KeyPress handler again.
        /// </summary>
        private int i = 0; 
        private System.ComponentModel.IContainer components = null;

        public KaPianCanZhao()
        {
            InitializeComponent();
        }

        private void KaPianCanZhao_Load(object sender, EventArgs e)
        {
          
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            // Example: with a working area 1040 high and a form 350 high, Top = (1040 - 350) / 2 =
            // 345.
            this.Top = (rect.Height - this.Height) / 2;
            this.Left = (rect.Width - this.Width) / 2;

            //读数据
            foreach (Entity.FixedAssetsEntity.FixedCardEntity fce in Entity.FixedAssetsEntity.StaticFixedAssetsEntity.listfce)
            {
                    // Each row gets one cloned cell per column before values are set by index, so
                    // indexes 0–2 must follow the column order (card number, asset number, asset
                    // name).
                    DataGridViewRow dgvRow = new DataGridViewRow();
                    dgvRow.Height = 18;
                    foreach (DataGridViewColumn dgvCol in dgvKPCZ.Columns)
                    {
                        dgvRow.Cells.Add(dgvCol.CellTemplate.Clone() as DataGridViewCell);
                    }
                    dgvRow.Cells[0].Value = fce.KaPianBianHao;
                    dgvRow.Cells[1].Value = fce.GuDingZiChanBianHao;
                    dgvRow.Cells[2].Value = fce.GuDingZiChanMingCheng;
                    dgvKPCZ.Rows.Add(dgvRow);
            }
        }

        private void dgvKPCZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The typed character is swapped for whatever FuZhuFangFa.CharValue returns for it.
            e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }

        private void dgvKPCZ_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (i == 0)
                {
                    // If the editor is not a text box, the cast throws and the empty catch
                    // swallows it, leaving i at 0 so a later text-box editor still gets hooked.
                    EditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
                    i++;
                }
            }
            catch
            {
            }               
        }

        //确定：选中的卡片在 dgvKPCZ.CurrentRow
        private void button2_Click(object sender, EventArgs e)
        {
            // Refuses OK with no current row or on the new-row placeholder, so after OK the caller
            // finds a filled row in dgvKPCZ.CurrentRow.
            if (dgvKPCZ.CurrentRow == null || dgvKPCZ.CurrentRow.IsNewRow)
            {
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        public void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
        {
           // Applies the same character filter as the grid while a cell is being edited.
           e.KeyChar = Entity.FuZhuFangFa.CharValue(e.KeyChar);
        }       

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
            this.dgvKPCZ = new System.Windows.Forms.DataGridView();
            this.KPBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZCBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZCMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvKPCZ)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKPCZ
            // 
            this.dgvKPCZ.AllowUserToResizeColumns = false;
            this.dgvKPCZ.AllowUserToResizeRows = false;
            this.dgvKPCZ.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvKPCZ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKPCZ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.KPBH,
            this.ZCBH,
            this.ZCMC});
            this.dgvKPCZ.Location = new System.Drawing.Point(0, 0);
            this.dgvKPCZ.Name = "dgvKPCZ";
            this.dgvKPCZ.RowHeadersVisible = false;
            this.dgvKPCZ.RowTemplate.Height = 23;
            this.dgvKPCZ.Size = new System.Drawing.Size(251, 283);
            this.dgvKPCZ.TabIndex = 1;
            this.dgvKPCZ.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvKPCZ_EditingControlShowing);
            this.dgvKPCZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvKPCZ_KeyPress);
            // 
            // KPBH
            // 
            this.KPBH.HeaderText = "卡片编号";
            this.KPBH.Name = "KPBH";
            this.KPBH.ReadOnly = true;
            this.KPBH.Width = 76;
            // 
            // ZCBH
            // 
            this.ZCBH.HeaderText = "资产编号";
            this.ZCBH.Name = "ZCBH";
            this.ZCBH.ReadOnly = true;
            this.ZCBH.Width = 76;
            // 
            // ZCMC
            // 
            this.ZCMC.HeaderText = "资产名称";
            this.ZCMC.Name = "ZCMC";
            this.ZCMC.ReadOnly = true;
            this.ZCMC.Width = 76;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(174, 289);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "取消";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(93, 289);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 1;
            this.button2.Text = "确定";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "卡片编号";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 76;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "资产编号";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 76;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "资产名称";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 76;
            // 
            // KaPianCanZhao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(251, 319);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dgvKPCZ);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KaPianCanZhao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "卡片参照";
            this.Load += new System.EventHandler(this.KaPianCanZhao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvKPCZ)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
