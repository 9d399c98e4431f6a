/*
 * Drives a real form through its controls, then checks the formatted table rows and the saved
 * settings, building a fresh form for every test.
 */
using System;
using System.Drawing;
using System.Linq;
using Xunit;

namespace WindowsApplication1.Tests
{
  // Windows Forms wants one thread, and xunit runs classes in parallel: the form tests stay in
  // this one class.
  public class Form1Tests : IDisposable
  {
    private readonly Form1 form;

    public Form1Tests()
    {
      // Reset returns the shared settings to their defaults, so inputs saved by the closing test
      // never leak into the others.
      My.MySettings.Default.Reset();
      form = new Form1();
      form.Show();
    }

    public void Dispose()
    {
      form.Dispose();
    }

    /// <summary>
    /// Row takes a 1-based number and reads each cell value as the formatted string the table
    /// shows.
    /// </summary>
    private string[] Row(int number)
    {
      return form.DataGridView1.Rows[number - 1].Cells.Cast<System.Windows.Forms.DataGridViewCell>()
        .Select(cell => (string)cell.Value).ToArray();
    }

    [Fact]
    public void StartFillsTheTableFromTheDefaultInputs()
    {
      // 12,000 less the 12% rate (1,440) less the 1,800 seller fee gives 8,760.
      Assert.Equal(new[] { "1개 짜리", "8,760", "12,000", "-1,240", "-12.40%" }, Row(1));
      Assert.Equal(Color.Red, form.DataGridView1.Rows[0].Cells[4].Style.ForeColor);
    }

    [Fact]
    public void TableHoldsTheTenthBundleAndShowsAPositiveMarginGreen()
    {
      Assert.Equal(new[] { "10개 짜리", "876", "12,000", "-91,240", "-91.24%" }, Row(10));
      form.TextBox3.Text = "5000";
      // With TextBox3 at 5,000 the margin is 8,760 - 5,000 = 3,760, and 3,760 / 5,000 = 75.20%.
      Assert.Equal(new[] { "1개 짜리", "8,760", "12,000", "3,760", "75.20%" }, Row(1));
      Assert.Equal(Color.Green, form.DataGridView1.Rows[0].Cells[4].Style.ForeColor);
    }

    [Fact]
    public void EditingACourierFeeRecalculatesTheTable()
    {
      form.txtDeliverySeller.Text = "3000";
      Assert.Equal("7,560", Row(1)[1]);
      form.RadioButton_Customer.Checked = true;
      form.txtDeliveryCustomer.Text = "2000";
      Assert.Equal("9,560", Row(1)[1]);
    }

    [Fact]
    public void ClosingRemembersTheInputsForTheNextStart()
    {
      form.txtCommission.Text = "10";
      form.txtSellPrice.Text = "15000";
      form.txtDeliverySeller.Text = "3000";
      form.txtDeliveryCustomer.Text = "2000";
      form.RadioButton_Customer.Checked = true;
      form.chkWindowForm.Checked = true;
      // Close has to save the inputs, because only a new form that reads them back can pass the
      // checks below.
      form.Close();
      using (var next = new Form1())
      {
        next.Show();
        Assert.Equal(new[] { "10", "15000", "3000", "2000" }, new[] { next.txtCommission.Text, next.txtSellPrice.Text, next.txtDeliverySeller.Text, next.txtDeliveryCustomer.Text });
        Assert.True(next.RadioButton_Customer.Checked);
        Assert.True(next.TopMost);
      }
    }
  }
}
