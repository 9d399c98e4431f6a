/*
 * Computes the margin for selling a product in bundles of one to ten units and shows it in a
 * ten-row grid. Every input text box and delivery radio button sends its change event to
 * txtSellPrice_TextChanged, which rereads all inputs and rewrites the whole grid. The input values
 * and the top-most flag are restored from application settings on Load and written back on
 * FormClosing, so the two handlers must cover the same fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static Microsoft.VisualBasic.Conversion;
using static Microsoft.VisualBasic.Interaction;
using static Microsoft.VisualBasic.Strings;
using static WindowsApplication1.My.MySettingsProperty;

namespace WindowsApplication1
{
  public partial class Form1 : Form
  {
    public Form1()
    {
      FormClosing += Form1_FormClosing;
      Load += Form1_Load;
      InitializeComponent();
    }

    /// <summary>
    /// Only the seller radio button is saved. On the next Load a false value selects the customer
    /// option instead.
    /// </summary>
    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
      My.MySettingsProperty.Settings.DeliverySeller = txtDeliverySeller.Text;
      My.MySettingsProperty.Settings.Rate = txtCommission.Text;
      My.MySettingsProperty.Settings.SellPrice = txtSellPrice.Text;
      My.MySettingsProperty.Settings.DeliveryCustomer = txtDeliveryCustomer.Text;
      My.MySettingsProperty.Settings.RadioButton_Seller = RadioButton_Seller.Checked;
      My.MySettingsProperty.Settings.chkWindowForm = chkWindowForm.Checked;
    }

    private void Form1_Load(object sender, EventArgs e)
    {
      txtCommission.Text = My.MySettingsProperty.Settings.Rate;
      txtSellPrice.Text = My.MySettingsProperty.Settings.SellPrice;
      txtDeliveryCustomer.Text = My.MySettingsProperty.Settings.DeliveryCustomer;
      txtDeliverySeller.Text = My.MySettingsProperty.Settings.DeliverySeller;
      chkWindowForm.Checked = My.MySettingsProperty.Settings.chkWindowForm;

      if (My.MySettingsProperty.Settings.RadioButton_Seller)
      {
        RadioButton_Seller.Checked = true;
      }
      else
      {
        RadioButton_Customer.Checked = true;
      }

      // Runs the calculation once after every setting is restored, so the grid matches the loaded
      // values and the chosen delivery option.
      txtSellPrice_TextChanged(sender, e);
      DataGridView1.RowCount = 10;
      DataGridView1.ColumnCount = 5;
      DataGridView1.Columns[0].Name = "상품구성";
      DataGridView1.Columns[1].Name = "노마진개당매입가(원)";
      DataGridView1.Columns[2].Name = "현재판가(원)";
      DataGridView1.Columns[3].Name = "이익금(원)";
      DataGridView1.Columns[4].Name = "수익률(%)";
      DataGridView1.Columns[1].Width = 80;
      DataGridView1.Columns[1].Width = 140;
      DataGridView1.Columns[2].Width = 100;
      DataGridView1.Columns[3].Width = 80;
      DataGridView1.Columns[4].Width = 100;
      DataGridView1.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      DataGridView1.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      DataGridView1.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      DataGridView1.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      DataGridView1.Columns[4].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
      DataGridView1.RowCount = 10;
      if (chkWindowForm.Checked)
      {
        TopMost = true;
      }
      else
      {
        TopMost = false;
      }
    }

    private void Label1_Click(object sender, EventArgs e)
    {
    }

    private void Button1_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Rebuilds all ten rows from the current inputs. Val reads the leading number of each text, so
    /// blank or non-numeric text counts as 0.
    /// </summary>
    private void txtSellPrice_TextChanged(object sender, EventArgs e)
    {
      DataGridView1.RowCount = 10;
      DataGridView1.ColumnCount = 5;
      double pscore;
      int i, tempResult;
      // Net receipt after commission. For example, a price of 12000 at 12% gives 12000 × 0.88 =
      // 10560.
      int Total = (int)Math.Round(Val(txtSellPrice.Text) * (1 - Val(txtCommission.Text) / 100));
      // For free shipping the seller pays the seller rate: 10560 − 1800 = 8760. For paid shipping
      // the customer's fee is added and the seller rate is still subtracted. With neither button
      // checked, no delivery amount is applied.
      if (RadioButton_Seller.Checked)
      {
        Total = (int)Math.Round(Total - Val(txtDeliverySeller.Text));
      }
      else if (RadioButton_Customer.Checked)
      {
        Total = (int)Math.Round(Total + Val(txtDeliveryCustomer.Text) - Val(txtDeliverySeller.Text));
      }

      for (i = 1; i <= 10; i++)
      {
        // This method also runs as InitializeComponent sets the designer's texts, before the form
        // is created. The guard leaves the cells unfilled until then.
        if (Created)
        {
          DataGridView1.Rows[i - 1].Cells[0].Value = i + "개 짜리";
          // Receipt per unit in a bundle of i, which is the highest unit purchase cost that still
          // breaks even.
          DataGridView1.Rows[i - 1].Cells[1].Value = Format((double)Total / i, "##,###");
          int tempPrice = (int)Math.Round(Val(txtSellPrice.Text));
          DataGridView1.Rows[i - 1].Cells[2].Value = Format(tempPrice, "##,###");
          // Profit when i units bought at the purchase cost are sold for one price. With Total
          // 8760 and cost 10000, row 2 gives 8760 − 20000 = −11240.
          tempResult = (int)Math.Round(Total - Val(TextBox3.Text) * i);
          DataGridView1.Rows[i - 1].Cells[3].Value = Format(tempResult, "##,###");
          // The margin is profit over the total cost of the i units, held in hundredths of a
          // percent so it rounds to two decimals. Row 2: −11240 / 10000 × 10000 = −11240, then / 2
          // = −5620, then / 100 = −56.2, shown as −56.20%.
          pscore = (tempResult / Val(TextBox3.Text)) * 10000;
          pscore = Math.Round(pscore / i, 0);
          pscore = pscore / 100;
          // With no purchase cost the margin has no value, so its cell stays empty.
          DataGridView1.Rows[i - 1].Cells[4].Value = Val(TextBox3.Text) == 0 ? "" : Format(pscore / 100, "0.00%");
          // The colour follows the sign of the margin: green for break-even or gain, red for a
          // loss.
          if (pscore >= 0)
          {
            DataGridView1.Rows[i - 1].Cells[4].Style.ForeColor = Color.Green;
          }
          else
          {
            DataGridView1.Rows[i - 1].Cells[4].Style.ForeColor = Color.Red;
          }
        }
      }
    }

    private void txtCommission_TextChanged(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    private void TextBox3_TextChanged(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    private void RadioButton_Seller_CheckedChanged(object sender, EventArgs e)
    {
      if (RadioButton_Customer.Checked)
      {
        RadioButton_Seller.Checked = false;
      }

      txtSellPrice_TextChanged(sender, e);
    }

    private void RadioButton_Customer_CheckedChanged(object sender, EventArgs e)
    {
      if (RadioButton_Seller.Checked)
      {
        RadioButton_Customer.Checked = false;
      }

      txtSellPrice_TextChanged(sender, e);
    }

    private void txtDeliveryCustomer_TextChanged(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    private void txtDeliveryCustomer_TextChanged_1(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    private void txtDeliverySeller_TextChanged(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    /// <summary>
    /// Switching options raises CheckedChanged on both radio buttons, one unchecking and one
    /// checking, so the grid is rebuilt twice.
    /// </summary>
    private void RadioButton_Seller_CheckedChanged_1(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    private void RadioButton_Customer_CheckedChanged_1(object sender, EventArgs e)
    {
      txtSellPrice_TextChanged(sender, e);
    }

    /// <summary>
    /// Keeps the window above other windows while checked. Load applies the same rule from the
    /// restored setting.
    /// </summary>
    private void chkWindowForm_CheckedChanged(object sender, EventArgs e)
    {
      if (chkWindowForm.Checked)
      {
        TopMost = true;
      }
      else
      {
        TopMost = false;
      }
    }
  }
}
