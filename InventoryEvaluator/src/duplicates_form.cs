/*
 * Shows the records found for one search term in a grid and lets the user choose one by clicking
 * its ASIN cell. The constructor stores the list, term and market, and Load fills one grid row per
 * list entry. A click on an ASIN cell sets selected_bsr to the matching list entry. Accept closes
 * only once a record is chosen, Skip clears the choice before closing, and Stop All also sets
 * abort_operation. The caller reads selected_bsr and abort_operation after the form closes, and a
 * double-click opens the row's product page in the browser tab.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using neatopricer_control;

namespace InventoryEvaluator
{
	/// <summary>
	/// Summary description for duplicates_form.
	/// </summary>
	public partial class duplicates_form : System.Windows.Forms.Form
	{
		# region delegates
		public delegate void insert_row_in_grid_delegate (string[] row);		
		#endregion
		
		private System.ComponentModel.IContainer components = null;

		public asin_list_class list = null;
		public asin_class selected_bsr = null;
		public string search_term = "";
		public bool abort_operation = false;
		public market_class.market_enum current_selected_market = market_class.market_enum.unspecified;

        public duplicates_form(asin_list_class _list, string _search_term, market_class.market_enum _market)
		{
			InitializeComponent();
			list = _list;
			search_term = _search_term;
			current_selected_market = _market;
		}

		# region form events

		private void duplicates_form_Load(object sender, System.EventArgs e)
		{
			try
			{
                message_label.Text = "Search for \"" + search_term.ToUpper() + "\" yielded multiple results. Click on appropriate ASIN cell to select the correct record.";  // set label

                setup_duplicates_grid();  // setup grid

				// One array is refilled for each row, so every slot must be written on each pass.
				// Slot order follows the columns added in setup_duplicates_grid.
				string[] temp = new string[7];
				for (int i = 0; i < list.Count; i++)
				{
					// The ASIN fills both the asin and barcode columns, but only the asin column
					// reacts to clicks.
					temp[0] = list[i].static_object.asin;
					temp[1] = list[i].static_object.asin;
					temp[2] = list[i].static_object.title.Trim();
					temp[3] = list[i].static_object.catalog.catalog_id;
                    // The price cell uses the first entry of all_offers and stays blank when the
                    // item has no offers.
                    if (list[i].dynamic_object.all_offers.Count > 0)
                    {
                        temp[4] = ui_helper_class.convert_price_as_string(list[i].dynamic_object.all_offers[0].price, true, current_selected_market);
                    }
                    else
                    {
                        temp[4] = "";
                    }
					temp[5] = ui_helper_class.convert_rank(list[i].dynamic_object.sales_rank, false);
					temp[6] = list[i].dynamic_object.total_offers.ToString();

					insert_row_in_grid(temp);  // insert row in grid
				}
			}
			catch(Exception ex)
			{
				// If an entry fails, for example a null title or catalog, the message and stack
				// trace are shown and the grid keeps the rows added before it.
				MessageBox.Show(ex.Message + ex.StackTrace);
			}
		}
		#endregion
		#region grid events

		/// <summary>
		/// Rows and columns are cleared first, so the grid always ends up with exactly these seven
		/// columns.
		/// </summary>
		public void setup_duplicates_grid()
		{
			duplicates_grid.ClearSelection();
			duplicates_grid.Rows.Clear();
			duplicates_grid.Columns.Clear();			

			duplicates_grid.Columns.Add("asin", "asin");
			duplicates_grid.Columns.Add("barcode", "barcode");
			duplicates_grid.Columns.Add("title", "title");
			duplicates_grid.Columns.Add("catalog", "catalog");
			duplicates_grid.Columns.Add("lowest_price", "lowest_price");
			duplicates_grid.Columns.Add("sales_rank", "sales_rank");
			duplicates_grid.Columns.Add("total_offers", "total_offers");
		}
		public void insert_row_in_grid(string[] row)
		{
			// When called from a worker thread, the call is marshalled to the form's UI thread.
			if (this.InvokeRequired)
				this.Invoke(new insert_row_in_grid_delegate(insert_row_in_grid), new object[] { row });
			else
				duplicates_grid.Rows.Add(row);
		}

		#endregion
		private void duplicates_grid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			try
			{
				// An index of -1 means a header cell was clicked, which selects nothing.
				if (e.ColumnIndex == -1 || e.RowIndex == -1)
					return;
				else
				{
					DataGridViewCell cell = duplicates_grid[e.ColumnIndex, e.RowIndex];
					if (cell.Value == null)
						return;
					else
					{
						if(cell.OwningColumn.Name == "asin")
						{
							duplicates_grid.Rows[e.RowIndex].Selected = true;

							for(int i = 0; i < list.Count; i++)
							{
								// The first entry with an equal ASIN wins. If none matches,
								// selected_bsr keeps its earlier value.
								if(list[i].static_object.asin == (string)cell.Value)  // if selected item is found in the list
								{
									selected_bsr = list[i];
									break;
								}
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message + ex.StackTrace);
			}
		}
		private void accept_button_Click(object sender, System.EventArgs e)
		{
			if(selected_bsr != null)
                Close();
			else
				MessageBox.Show("Please select a specific ASIN record before accepting", "Message", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		private void reject_button_Click(object sender, System.EventArgs e)
		{
			// The choice is cleared so the caller sees null for a skipped search.
			selected_bsr = null;
            Close();
		}

		private void duplicates_grid_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == -1 || e.RowIndex == -1)
				return;
			else
            {   
				// A double-click anywhere in a row uses that row's ASIN, whichever column was
				// clicked.
				DataGridViewCell cell = duplicates_grid["asin", e.RowIndex];
				duplicates_browser.Navigate("http://www.amazon.com/dp/" + (string)cell.Value + "?tag=AFFILIATE_TAG");
				duplicates_tab.SelectTab("browser_tab");   // select browser tab
			}
		}

		private void stop_all_button_Click(object sender, System.EventArgs e)
		{
			Close();
			// selected_bsr is left as it was. The caller uses this flag to tell Stop All apart
			// from Skip.
			abort_operation = true;
		}
	}	
	
}
