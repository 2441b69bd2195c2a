/*
 * Keeps a department tree in step with the shared list TaoZhangOneStatic.bmList. The tree is
 * rebuilt from that list on load, after each save and after each delete: entries with parent Id 0
 * become top-level nodes, and BindChildren attaches their children recursively. Each node keeps
 * the department code in Name, the Id in Tag and "(code)name" as Text. The fields type, count, fid
 * and tagid carry state between clicks: Add sets type 1, Modify sets type 2, and selecting a node
 * stores its Id in tagid. Save reads type and tagid to decide whether to append an entry or
 * replace one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Entity.AnswerQuestions;
using Entity;
using Entity.NodesAddLIst;

namespace Windows.GeneralLedger
{
    public partial class DepartmentalFiles : Form
    {
        public DepartmentalFiles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form in add mode. type 1 makes the next Save append a new entry, and count 1
        /// stops txtBuMengBianHao_Enter from sending focus back to the tree.
        /// </summary>
        private void butAdd_Click(object sender, EventArgs e)
        {
            type = 1;
            count = 1;
            txtBuMengBianHao.Enabled = true;
            txtBuMengBianHao.Focus();
            txtBuMenMingCheng.Text = "";
            butHuiFu.Enabled = true;
            butSave.Enabled = true;
            panel1.Visible = false;
        }

        private void DepartmentalFiles_Load(object sender, EventArgs e)
        {
            Rectangle rect = new Rectangle();
            rect = Screen.GetWorkingArea(this);
            this.Top = (rect.Height - this.Height) / 2;//窗体高度居中
            this.Left = (rect.Width - this.Width) / 2;//窗体width居中
            // Uses the same sizing as DepartmentalFiles_Resize. For a form 600 wide, the tree is
            // (600-100)/2 = 250 wide, and the group box starts at x (600-80)/2 = 260 and is
            // 600/2+26 = 326 wide.
            tvBM.Width = (this.Width - 100) / 2;
            tvBM.Height = this.Height - 80;
            gbShow.Location = new System.Drawing.Point((this.Width - 80) / 2, 35);

            gbShow.Width = this.Width / 2 + 26;
            gbShow.Height = this.Height - 80;
            //首先动态创建一个根节点
            foreach (BianMaMuLu item in TaoZhangOneStatic.bmList)
            {
                // Only roots start a branch, and their descendants are reached through
                // BindChildren. An entry whose parent Id matches no shown entry does not appear.
                if (item.FuJieDianId == 0)
                {
                    TreeNode tr = new TreeNode();
                    tr.Text = "(" + item.BuMenBianMa + ")" + item.BuMenMingCheng;
                    tr.Name = item.BuMenBianMa;
                    tr.Tag = item.Id;
                    //去创建该根节点下对应的子节点 使用了递归
                    BindChildren(item.Id, tr);

                    tvBM.Nodes.Add(tr);
                }
            }
            tvBM.ExpandAll();
        }



        /// <summary>
        /// Both code and name must be non-blank after trimming. Otherwise a warning is shown and
        /// nothing changes.
        /// </summary>
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (txtBuMengBianHao.Text.Trim() == "")
            {
                MessageBox.Show("部门编码不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            if (txtBuMenMingCheng.Text.Trim() == "")
            {
                MessageBox.Show("部门名称不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            // type 1 appends a new entry and type 2 rewrites the entry whose Id is tagid. Any
            // other value goes straight to the tree rebuild.
            if (type == 1)
            {
                // The code is kept without the spaces around it.
                txtBuMengBianHao.Text = txtBuMengBianHao.Text.Trim();
                //判断编号是否重复
                foreach (BianMaMuLu item in TaoZhangOneStatic.bmList)
                {
                    // This compares the trimmed code exactly.
                    if (item.BuMenBianMa == txtBuMengBianHao.Text)
                    {
                        MessageBox.Show("部门编号不能相同，请重新输入", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        return;
                    }
                }

                // A one-character code is a top-level department, with parent 0, and so is a longer
                // one whose first digit is no department's code.
                if (txtBuMengBianHao.Text.Length != 1)
                {
                    fid = 0;
                    foreach (var item in TaoZhangOneStatic.bmList)
                    {
                        // For a new code "12", the first character "1" is compared as an integer
                        // with each existing code. So an entry coded "1" (or "01") becomes the
                        // parent, and the first match in list order wins.
                        if (Convert.ToInt32(txtBuMengBianHao.Text.Substring(0, 1)) == Convert.ToInt32(item.BuMenBianMa))
                        {
                            fid = item.Id;

                            break;
                        }
                    }
                }
                else
                {
                    fid = 0;
                }

                // The new Id is one past the highest Id in use, so an Id freed by a delete is not
                // given again while another department holds it.
                BianMaMuLu bm = new BianMaMuLu(TaoZhangOneStatic.bmList.Select(b => b.Id).DefaultIfEmpty(0).Max() + 1, fid, txtBuMengBianHao.Text, txtBuMenMingCheng.Text, "");
                TaoZhangOneStatic.bmList.Add(bm);
            }
            else if (type == 2)
            {
                for (int i = 0; i < TaoZhangOneStatic.bmList.Count; i++)
                {
                    BianMaMuLu bb = TaoZhangOneStatic.bmList[i];
                    if (bb.Id == tagid)
                    {
                        // Only the name changes: Id, parent and code are copied from the old
                        // entry, and the last argument is empty as on add. If no entry has Id
                        // tagid, the list is left as it was.
                        BianMaMuLu b = new BianMaMuLu(bb.Id, bb.FuJieDianId, bb.BuMenBianMa, txtBuMenMingCheng.Text, "");
                        TaoZhangOneStatic.bmList[i] = b;
                        break;
                    }
                }
            }

            // This rebuild is the same as the one in Load, so the tree shows the list after the
            // change.
            tvBM.Nodes.Clear();
            foreach (BianMaMuLu item in TaoZhangOneStatic.bmList)
            {
                if (item.FuJieDianId == 0)
                {
                    TreeNode tr = new TreeNode();
                    tr.Text = "(" + item.BuMenBianMa + ")" + item.BuMenMingCheng;
                    tr.Name = item.BuMenBianMa;
                    tr.Tag = item.Id;
                    //去创建该根节点下对应的子节点 使用了递归
                    BindChildren(item.Id, tr);

                    tvBM.Nodes.Add(tr);
                }
            }
            tvBM.ExpandAll();

            panel1.Visible = true;
            butSave.Enabled = false;
            butHuiFu.Enabled = false;

            // After the rebuild, the form is left in add mode just as butAdd_Click sets it. The
            // next Save therefore appends unless Modify is clicked again.
            type = 1;
            count = 1;
            txtBuMengBianHao.Enabled = true;
            txtBuMengBianHao.Focus();
            txtBuMenMingCheng.Text = "";
            butHuiFu.Enabled = true;
            butSave.Enabled = true;
            panel1.Visible = false;
        }

        /// <summary>
        /// While count is still 0, meaning neither Add nor Save has run yet, entering the code box
        /// sends focus back to the tree.
        /// </summary>
        private void txtBuMengBianHao_Enter(object sender, EventArgs e)
        {
            if (count == 0)
            {
                tvBM.Focus();
            }
        }

        private void tvBM_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The Tag set during tree building holds the entry's Id, which a later Modify and Save
            // use to find the entry.
            tagid = Convert.ToInt32(e.Node.Tag);
            txtBuMengBianHao.Text = e.Node.Name;
            // The name is the node text after the first ')', so "(12)Sales" gives "Sales".
            txtBuMenMingCheng.Text = e.Node.Text.Substring(e.Node.Text.IndexOf(')') + 1);

            lbBM.Text = e.Node.Name;
            lbMC.Text = e.Node.Text.Substring(e.Node.Text.IndexOf(')') + 1);
            panel1.Visible = true;

            // Selecting a node turns off Save and Restore until Add or Modify turns them on again.
            butSave.Enabled = false;
            butHuiFu.Enabled = false;
        }

        private void butTuiChu_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// In modify mode the code box is disabled because a type 2 Save keeps the old code. The
        /// entry edited is the one last selected, taken from tagid.
        /// </summary>
        private void butXiuGai_Click(object sender, EventArgs e)
        {
            type = 2;
            
            panel1.Visible = false;
            txtBuMengBianHao.Enabled = false;
            txtBuMenMingCheng.Focus();

            butHuiFu.Enabled = true;
            butSave.Enabled = true;
        }

        private void DepartmentalFiles_Resize(object sender, EventArgs e)
        {
            tvBM.Width = (this.Width - 100) / 2;
            tvBM.Height = this.Height - 80;
            gbShow.Location = new System.Drawing.Point((this.Width - 80) / 2, 35);

            gbShow.Width = this.Width / 2 + 26;
            gbShow.Height = this.Height - 80;
            // Entries from listDepartmentalFilesEntityOne are added only as top-level nodes, with
            // a space after ')' unlike bmList nodes. ContainsKey checks only top-level node Names,
            // so a bmList root with the same code also blocks the entry.
            foreach (DepartmentalFilesEntity item in TaoZhangOneStatic.listDepartmentalFilesEntityOne)
            {
                // A department already in the tree is not added again on the next Resize.
                if (tvBM.Nodes.ContainsKey(item.No)) continue;
                TreeNode tn = new TreeNode();
                tn.Text = "(" + item.No + ") " + item.Name;
                tn.Name = item.No;
                tn.Tag = item.Id;
                tvBM.Nodes.Add(tn);
            }
            tvBM.ExpandAll();
        }

        /// <summary>
        /// Works depth-first. For each entry whose parent Id equals id, it makes a node, attaches
        /// that node's own children through the recursive call, then adds it under tn. Each call
        /// scans the whole list in list order.
        /// </summary>
        private void BindChildren(int id, TreeNode tn)
        {
            foreach (BianMaMuLu item in TaoZhangOneStatic.bmList)
            {
                if (id == item.FuJieDianId)
                {

                    TreeNode t = new TreeNode();
                    t.Text = "(" + item.BuMenBianMa + ")" + item.BuMenMingCheng; ;
                    t.Name = item.BuMenBianMa;
                    t.Tag = item.Id;
                    BindChildren(item.Id, t);
                    tn.Nodes.Add(t);
                }
            }
        }

        /// <summary>
        /// Removes the first entry whose code equals the selected node's Name. Entries that had it
        /// as parent stay in the list, but they drop out of the rebuilt tree because BindChildren
        /// is never called with the removed Id.
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (tvBM.SelectedNode == null)
            {
                MessageBox.Show("没有选择删除项");
                return;
            }
            for (int i = 0; i < TaoZhangOneStatic.bmList.Count; i++)
            {
                BianMaMuLu bb = TaoZhangOneStatic.bmList[i];
                if (bb.BuMenBianMa == tvBM.SelectedNode.Name)
                {
                    TaoZhangOneStatic.bmList.Remove(bb);
                    break;
                }
            }
            tvBM.Nodes.Clear();
            foreach (BianMaMuLu item in TaoZhangOneStatic.bmList)
            {
                if (item.FuJieDianId == 0)
                {
                    TreeNode tr = new TreeNode();
                    tr.Text = "(" + item.BuMenBianMa + ")" + item.BuMenMingCheng;
                    tr.Name = item.BuMenBianMa;
                    tr.Tag = item.Id;
                    //去创建该根节点下对应的子节点 使用了递归
                    BindChildren(item.Id, tr);

                    tvBM.Nodes.Add(tr);
                }
            }
            tvBM.ExpandAll();


        }

        private void txtBuMengBianHao_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by all seven text boxes. Each typed character is replaced by whatever
            // FuZhuFangFa.CharValue returns for it.
            e.KeyChar = FuZhuFangFa.CharValue(e.KeyChar);
        }

    }
}
