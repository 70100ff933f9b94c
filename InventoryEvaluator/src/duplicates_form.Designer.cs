using System.ComponentModel;
using System.Windows.Forms;

namespace InventoryEvaluator
{
    partial class duplicates_form
    {
        private System.Windows.Forms.DataGridView duplicates_grid;
        private System.Windows.Forms.Button accept_button;
        private System.Windows.Forms.Label message_label;
        private System.Windows.Forms.TabControl duplicates_tab;
        private System.Windows.Forms.TabPage duplicates_tab_page;
        private System.Windows.Forms.TabPage browser_tab;
        private System.Windows.Forms.WebBrowser duplicates_browser;
        private System.Windows.Forms.Button reject_button;
        private System.Windows.Forms.Button stop_all_button;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(duplicates_form));
            this.duplicates_grid = new System.Windows.Forms.DataGridView();
            this.accept_button = new System.Windows.Forms.Button();
            this.message_label = new System.Windows.Forms.Label();
            this.duplicates_tab = new System.Windows.Forms.TabControl();
            this.duplicates_tab_page = new System.Windows.Forms.TabPage();
            this.browser_tab = new System.Windows.Forms.TabPage();
            this.duplicates_browser = new System.Windows.Forms.WebBrowser();
            this.reject_button = new System.Windows.Forms.Button();
            this.stop_all_button = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.duplicates_grid)).BeginInit();
            this.duplicates_tab.SuspendLayout();
            this.duplicates_tab_page.SuspendLayout();
            this.browser_tab.SuspendLayout();
            this.SuspendLayout();
            // 
            // duplicates_grid
            // 
            this.duplicates_grid.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.duplicates_grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.duplicates_grid.Location = new System.Drawing.Point(0, 0);
            this.duplicates_grid.Name = "duplicates_grid";
            this.duplicates_grid.Size = new System.Drawing.Size(831, 407);
            this.duplicates_grid.TabIndex = 0;
            this.duplicates_grid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.duplicates_grid_CellDoubleClick);
            this.duplicates_grid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.duplicates_grid_CellClick);
            // 
            // accept_button
            // 
            this.accept_button.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.accept_button.Location = new System.Drawing.Point(765, 474);
            this.accept_button.Name = "accept_button";
            this.accept_button.Size = new System.Drawing.Size(75, 23);
            this.accept_button.TabIndex = 1;
            this.accept_button.Text = "Accept";
            this.accept_button.UseVisualStyleBackColor = true;
            this.accept_button.Click += new System.EventHandler(this.accept_button_Click);
            // 
            // message_label
            // 
            this.message_label.AutoSize = true;
            this.message_label.Location = new System.Drawing.Point(12, 9);
            this.message_label.Name = "message_label";
            this.message_label.Size = new System.Drawing.Size(454, 13);
            this.message_label.TabIndex = 2;
            this.message_label.Text = "Duplicate records were detected. Select the appropriate record by clicking on actu" +
                "al ASIN cell.";
            // 
            // duplicates_tab
            // 
            this.duplicates_tab.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.duplicates_tab.Controls.Add(this.duplicates_tab_page);
            this.duplicates_tab.Controls.Add(this.browser_tab);
            this.duplicates_tab.Location = new System.Drawing.Point(1, 35);
            this.duplicates_tab.Name = "duplicates_tab";
            this.duplicates_tab.SelectedIndex = 0;
            this.duplicates_tab.Size = new System.Drawing.Size(839, 433);
            this.duplicates_tab.TabIndex = 3;
            // 
            // duplicates_tab_page
            // 
            this.duplicates_tab_page.Controls.Add(this.duplicates_grid);
            this.duplicates_tab_page.Location = new System.Drawing.Point(4, 22);
            this.duplicates_tab_page.Name = "duplicates_tab_page";
            this.duplicates_tab_page.Padding = new System.Windows.Forms.Padding(3);
            this.duplicates_tab_page.Size = new System.Drawing.Size(831, 407);
            this.duplicates_tab_page.TabIndex = 0;
            this.duplicates_tab_page.Text = "Duplicates";
            this.duplicates_tab_page.UseVisualStyleBackColor = true;
            // 
            // browser_tab
            // 
            this.browser_tab.Controls.Add(this.duplicates_browser);
            this.browser_tab.Location = new System.Drawing.Point(4, 22);
            this.browser_tab.Name = "browser_tab";
            this.browser_tab.Padding = new System.Windows.Forms.Padding(3);
            this.browser_tab.Size = new System.Drawing.Size(831, 407);
            this.browser_tab.TabIndex = 1;
            this.browser_tab.Text = "Amazon.com";
            this.browser_tab.UseVisualStyleBackColor = true;
            // 
            // duplicates_browser
            // 
            this.duplicates_browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.duplicates_browser.Location = new System.Drawing.Point(3, 3);
            this.duplicates_browser.MinimumSize = new System.Drawing.Size(20, 20);
            this.duplicates_browser.Name = "duplicates_browser";
            this.duplicates_browser.ScriptErrorsSuppressed = true;
            this.duplicates_browser.Size = new System.Drawing.Size(825, 401);
            this.duplicates_browser.TabIndex = 0;
            this.duplicates_browser.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // reject_button
            // 
            this.reject_button.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.reject_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.reject_button.Location = new System.Drawing.Point(684, 474);
            this.reject_button.Name = "reject_button";
            this.reject_button.Size = new System.Drawing.Size(75, 23);
            this.reject_button.TabIndex = 4;
            this.reject_button.Text = "Skip";
            this.reject_button.UseVisualStyleBackColor = true;
            this.reject_button.Click += new System.EventHandler(this.reject_button_Click);
            // 
            // stop_all_button
            // 
            this.stop_all_button.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.stop_all_button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.stop_all_button.Location = new System.Drawing.Point(603, 474);
            this.stop_all_button.Name = "stop_all_button";
            this.stop_all_button.Size = new System.Drawing.Size(75, 23);
            this.stop_all_button.TabIndex = 5;
            this.stop_all_button.Text = "Stop All";
            this.stop_all_button.UseVisualStyleBackColor = true;
            this.stop_all_button.Click += new System.EventHandler(this.stop_all_button_Click);
            // 
            // duplicates_form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 499);
            this.Controls.Add(this.stop_all_button);
            this.Controls.Add(this.reject_button);
            this.Controls.Add(this.duplicates_tab);
            this.Controls.Add(this.message_label);
            this.Controls.Add(this.accept_button);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "duplicates_form";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Appropriate Record";
            this.Load += new System.EventHandler(this.duplicates_form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.duplicates_grid)).EndInit();
            this.duplicates_tab.ResumeLayout(false);
            this.duplicates_tab_page.ResumeLayout(false);
            this.browser_tab.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
