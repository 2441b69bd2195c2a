/*
 * A small modal dialog that asks for two whole numbers, shown beside the 列数 and 行数 labels. The
 * values are held in the public numH and numL. OK checks both values and closes only if they pass,
 * so a caller that gets DialogResult.OK can read numH.Value and numL.Value directly.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Windows.tabledingyi
{
	public class HLshu : System.Windows.Forms.Form
	{
		public System.Windows.Forms.NumericUpDown numH;
		public System.Windows.Forms.NumericUpDown numL;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button butOK;
		private System.Windows.Forms.Button Buts;
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.numH = new System.Windows.Forms.NumericUpDown();
            this.numL = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.butOK = new System.Windows.Forms.Button();
            this.Buts = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numL)).BeginInit();
            this.SuspendLayout();
            // 
            // numH
            // 
            this.numH.Location = new System.Drawing.Point(72, 24);
            this.numH.Name = "numH";
            this.numH.Size = new System.Drawing.Size(78, 21);
            this.numH.TabIndex = 1;
            // 
            // numL
            // 
            this.numL.Location = new System.Drawing.Point(72, 61);
            this.numL.Name = "numL";
            this.numL.Size = new System.Drawing.Size(78, 21);
            this.numL.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(22, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "列数:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "行数:";
            // 
            // butOK
            // 
            this.butOK.Location = new System.Drawing.Point(172, 24);
            this.butOK.Name = "butOK";
            this.butOK.Size = new System.Drawing.Size(75, 23);
            this.butOK.TabIndex = 3;
            this.butOK.Text = "确定";
            this.butOK.UseVisualStyleBackColor = true;
            this.butOK.Click += new System.EventHandler(this.butOK_Click);
            // 
            // Buts
            // 
            this.Buts.Location = new System.Drawing.Point(172, 58);
            this.Buts.Name = "Buts";
            this.Buts.Size = new System.Drawing.Size(75, 23);
            this.Buts.TabIndex = 4;
            this.Buts.Text = "取消";
            this.Buts.UseVisualStyleBackColor = true;
            this.Buts.Click += new System.EventHandler(this.Buts_Click);
            // 
            // HLshu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(270, 104);
            this.Controls.Add(this.Buts);
            this.Controls.Add(this.butOK);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.numL);
            this.Controls.Add(this.numH);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HLshu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "表尺寸";
            this.Load += new System.EventHandler(this.HLshu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private System.ComponentModel.IContainer components = null;
		public HLshu()
		{
			InitializeComponent();
		}

		private void butOK_Click(object sender, System.EventArgs e)
		{
			// Each failed check shows a message and returns, leaving the dialog open so the user
			// can correct the value.
			if(Convert.ToInt32(numL.Value)>100)
			{
				MessageBox.Show("请填写一个在0-100之间的整数");
				return;
			}
				
			
			try
			{
                if (Convert.ToInt32(numH.Value) == 0)
				{
					MessageBox.Show("请填写一个在0-100之间的整数");
					return;
				}
                if (Convert.ToInt32(numL.Value) == 0)
				{
					MessageBox.Show("请填写一个在0-100之间的整数");
					return;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show("请您确认是正整数"+ex.ToString() );
				return;
			}
			// These catch any value below 1, such as a negative one if the control's Minimum is
			// lowered.
			if(Convert.ToInt32(numL.Value)<1)
			{
				MessageBox.Show("请填写一个在0-100之间的整数");
				return;
			}

			if(Convert.ToInt32(numH.Value)<1)
			{
				MessageBox.Show("请填写一个在0-100之间的整数");
				return;
			}
			this.DialogResult=DialogResult.OK;
			this.Close();

		}

		private void Buts_Click(object sender, System.EventArgs e)
		{
			this.DialogResult=DialogResult.Cancel;
			this.Close();
		}
		/// <summary>
		/// 窗口自动调整位置
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void HLshu_Load(object sender, System.EventArgs e)
		{
			// Centres the form within the working area of the screen that holds it. For example, a
			// 1040-pixel-high area and a 130-pixel-high form give Top = (1040 - 130) / 2 = 455.
			Rectangle rec = new Rectangle();
            rec = Screen.GetWorkingArea(this);
			this.Top=(rec.Height-this.Height)/2;
			this.Left=(rec.Width-this.Width)/2;
		}
	}
}
