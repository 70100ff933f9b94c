/*
 * A dialog for choosing up to three daily update times from a checkbox list, held as text in three
 * public fields. On Load the list is rebuilt as half-hour slots, and any slot whose text equals a
 * field is checked. BeforeCheck stops the user from checking a fourth slot. The Save button, or a
 * Yes at the closing prompt, writes the checked texts back into the fields in list order and sets
 * time_set_flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace InventoryEvaluator
{
    public class schedule_form : Form
    {
        private TreeView schedule_tree;
        private Label label2;
        private Button accept_button;

        /// <summary>
        /// Read on load to pre-check slots and overwritten by save_schedule_times; an empty string
        /// matches no slot.
        /// </summary>
        public string timestamp1 = "5:00 AM";
        public string timestamp2 = "1:00 PM";
        public string timestamp3 = "9:00 PM";

        /// <summary>
        /// Starts false and nothing here resets it, so after one save any later close of the same
        /// instance skips the prompt.
        /// </summary>
        public bool time_set_flag = false;

        private IContainer components = null;

        public schedule_form()
        {
            InitializeComponent();
        }

        private void accept_button_Click(object sender, EventArgs e)
        {
            // Saving before Close matters because Close raises FormClosing, which then finds
            // time_set_flag true and skips its prompt.
            save_schedule_times();
            Close();
        }

        /// <summary>
        /// Clears all three times first, so unchecked slots come back empty, then takes the first
        /// three checked nodes in list order.
        /// </summary>
        public void save_schedule_times()
        {
            // The third checked node ends the loop, so a fourth checked node, which only code can
            // produce, is ignored.
            bool first_found = false;
            bool second_found = false;

            timestamp1 = "";
            timestamp2 = "";
            timestamp3 = "";

            for (int i = 0; i < schedule_tree.Nodes.Count; i++)
            {
                if (!schedule_tree.Nodes[i].Checked)
                    continue;

                if (!first_found)
                {
                    timestamp1 = schedule_tree.Nodes[i].Text;
                    first_found = true;
                }
                else if (!second_found)
                {
                    timestamp2 = schedule_tree.Nodes[i].Text;
                    second_found = true;
                }
                else
                {
                    timestamp3 = schedule_tree.Nodes[i].Text;
                    break;
                }
            }

            // Marks the choice as saved, so the closing prompt is skipped after Save.
            time_set_flag = true;
        }

        /// <summary>
        /// Replaces the designer's hourly nodes with 48 half-hour slots and checks those whose text
        /// equals a stored time, so matching depends on the current culture's short time format.
        /// </summary>
        public void populate_schedules_and_set_current_times()
        {
            schedule_tree.Nodes.Clear();

            // Only the time of day is used; the date is arbitrary.
            DateTime time = new DateTime(1978, 1, 1, 0, 0, 0, 0);

            // The 48 passes come from counting 0 to 23.5 in steps of 0.5; hour only counts, and
            // time carries the value.
            for (double hour = 0; hour < 24; hour += 0.5)
            {
                string time_text = time.ToShortTimeString();
                // Text is read before advancing, so the first slot is midnight, e.g. "12:00 AM",
                // and the last is 11:30 PM.
                time = time.AddHours(0.5);

                TreeNode node = new TreeNode(time_text);
                schedule_tree.Nodes.Add(node);

                // If two fields hold the same text, only one node is checked, and a later save
                // leaves the extra field empty.
                if (node.Text == timestamp1 ||
                    node.Text == timestamp2 ||
                    node.Text == timestamp3)
                {
                    node.Checked = true;
                }
            }
        }

        private void schedule_form_Load(object sender, EventArgs e)
        {
            populate_schedules_and_set_current_times();
        }

        private void schedule_tree_BeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            // checks set from code are always allowed
            if (e.Action == TreeViewAction.Unknown)
                return;

            // unchecking is always allowed
            if (e.Node.Checked)
                return;

            // Only top-level nodes are counted, which covers the whole list because the slots are
            // added without children.
            int checked_count = 0;
            for (int i = 0; i < schedule_tree.Nodes.Count; i++)
            {
                if (schedule_tree.Nodes[i].Checked)
                    checked_count++;
            }

            // The node being checked is still unchecked, so a count of three means a fourth is
            // being added.
            if (checked_count > 2)
            {
                e.Cancel = true;
                MessageBox.Show("Currently we limit you to three updates in 24 hours.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void schedule_form_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!time_set_flag)
            {
                // Declining keeps the times the form was given.
                if (MessageBox.Show("Did you want to save changes to download schedule?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // A Yes here saves and the close still goes ahead; there is no Cancel option.
                    save_schedule_times();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 24 hourly nodes built here are cleared by populate_schedules_and_set_current_times
        /// when the form loads, so only the layout, the event wiring and the texts of the label and
        /// button remain in use.
        /// </summary>
        private void InitializeComponent()
        {
            TreeNode treeNode1 = new TreeNode("1:00 AM");
            TreeNode treeNode2 = new TreeNode("2:00 AM");
            TreeNode treeNode3 = new TreeNode("3:00 AM");
            TreeNode treeNode4 = new TreeNode("4:00 AM");
            TreeNode treeNode5 = new TreeNode("5:00 AM");
            TreeNode treeNode6 = new TreeNode("6:00 AM");
            TreeNode treeNode7 = new TreeNode("7:00 AM");
            TreeNode treeNode8 = new TreeNode("8:00 AM");
            TreeNode treeNode9 = new TreeNode("9:00 AM");
            TreeNode treeNode10 = new TreeNode("10:00 AM");
            TreeNode treeNode11 = new TreeNode("11:00 AM");
            TreeNode treeNode12 = new TreeNode("12:00 AM");
            TreeNode treeNode13 = new TreeNode("1:00 PM");
            TreeNode treeNode14 = new TreeNode("2:00 PM");
            TreeNode treeNode15 = new TreeNode("3:00 PM");
            TreeNode treeNode16 = new TreeNode("4:00 PM");
            TreeNode treeNode17 = new TreeNode("5:00 PM");
            TreeNode treeNode18 = new TreeNode("6:00 PM");
            TreeNode treeNode19 = new TreeNode("7:00 PM");
            TreeNode treeNode20 = new TreeNode("8:00 PM");
            TreeNode treeNode21 = new TreeNode("9:00 PM");
            TreeNode treeNode22 = new TreeNode("10:00 PM");
            TreeNode treeNode23 = new TreeNode("11:00 PM");
            TreeNode treeNode24 = new TreeNode("12:00 PM");
            ComponentResourceManager resources = new ComponentResourceManager(typeof(schedule_form));
            this.schedule_tree = new TreeView();
            this.label2 = new Label();
            this.accept_button = new Button();
            this.SuspendLayout();
            //
            // schedule_tree
            //
            this.schedule_tree.CheckBoxes = true;
            this.schedule_tree.Location = new Point(6, 25);
            this.schedule_tree.Name = "schedule_tree";
            treeNode1.Name = "Node0";
            treeNode1.Text = "1:00 AM";
            treeNode2.Name = "Node1";
            treeNode2.Text = "2:00 AM";
            treeNode3.Name = "Node2";
            treeNode3.Text = "3:00 AM";
            treeNode4.Name = "Node3";
            treeNode4.Text = "4:00 AM";
            treeNode5.Name = "Node4";
            treeNode5.Text = "5:00 AM";
            treeNode6.Name = "Node5";
            treeNode6.Text = "6:00 AM";
            treeNode7.Name = "Node6";
            treeNode7.Text = "7:00 AM";
            treeNode8.Name = "Node7";
            treeNode8.Text = "8:00 AM";
            treeNode9.Name = "Node8";
            treeNode9.Text = "9:00 AM";
            treeNode10.Name = "Node9";
            treeNode10.Text = "10:00 AM";
            treeNode11.Name = "Node10";
            treeNode11.Text = "11:00 AM";
            treeNode12.Name = "Node11";
            treeNode12.Text = "12:00 AM";
            treeNode13.Name = "Node12";
            treeNode13.Text = "1:00 PM";
            treeNode14.Name = "Node13";
            treeNode14.Text = "2:00 PM";
            treeNode15.Name = "Node14";
            treeNode15.Text = "3:00 PM";
            treeNode16.Name = "Node15";
            treeNode16.Text = "4:00 PM";
            treeNode17.Name = "Node16";
            treeNode17.Text = "5:00 PM";
            treeNode18.Name = "Node17";
            treeNode18.Text = "6:00 PM";
            treeNode19.Name = "Node18";
            treeNode19.Text = "7:00 PM";
            treeNode20.Name = "Node19";
            treeNode20.Text = "8:00 PM";
            treeNode21.Name = "Node20";
            treeNode21.Text = "9:00 PM";
            treeNode22.Name = "Node21";
            treeNode22.Text = "10:00 PM";
            treeNode23.Name = "Node22";
            treeNode23.Text = "11:00 PM";
            treeNode24.Name = "Node23";
            treeNode24.Text = "12:00 PM";
            this.schedule_tree.Nodes.AddRange(new TreeNode[] {
                treeNode1, treeNode2, treeNode3, treeNode4, treeNode5, treeNode6,
                treeNode7, treeNode8, treeNode9, treeNode10, treeNode11, treeNode12,
                treeNode13, treeNode14, treeNode15, treeNode16, treeNode17, treeNode18,
                treeNode19, treeNode20, treeNode21, treeNode22, treeNode23, treeNode24});
            this.schedule_tree.Size = new Size(560, 324);
            this.schedule_tree.TabIndex = 28;
            this.schedule_tree.BeforeCheck += new TreeViewCancelEventHandler(this.schedule_tree_BeforeCheck);
            //
            // label2
            //
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(413, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Data update schedule sets the time when the software performs regular data updates. ";
            //
            // accept_button
            //
            this.accept_button.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.accept_button.Location = new Point(491, 364);
            this.accept_button.Name = "accept_button";
            this.accept_button.Size = new Size(75, 23);
            this.accept_button.TabIndex = 29;
            this.accept_button.Text = "Save";
            this.accept_button.UseVisualStyleBackColor = true;
            this.accept_button.Click += new EventHandler(this.accept_button_Click);
            //
            // schedule_form
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(570, 399);
            this.Controls.Add(this.accept_button);
            this.Controls.Add(this.schedule_tree);
            this.Controls.Add(this.label2);
            this.ForeColor = SystemColors.ControlText;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "schedule_form";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "schedule_form";
            this.Load += new EventHandler(this.schedule_form_Load);
            this.FormClosing += new FormClosingEventHandler(this.schedule_form_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
