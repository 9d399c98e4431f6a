namespace WindowsApplication1
{
  partial class Form1
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && components != null)
        {
          components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
      this.txtCommission = new System.Windows.Forms.TextBox();
      this.txtCommission.TextChanged += new System.EventHandler(this.txtCommission_TextChanged);
      this.Label2 = new System.Windows.Forms.Label();
      this.Label1 = new System.Windows.Forms.Label();
      this.Label1.Click += new System.EventHandler(this.Label1_Click);
      this.Label4 = new System.Windows.Forms.Label();
      this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
      this.Label5 = new System.Windows.Forms.Label();
      this.TextBox3 = new System.Windows.Forms.TextBox();
      this.TextBox3.TextChanged += new System.EventHandler(this.TextBox3_TextChanged);
      this.Label6 = new System.Windows.Forms.Label();
      this.DataGridView1 = new System.Windows.Forms.DataGridView();
      this.txtSellPrice = new System.Windows.Forms.TextBox();
      this.txtSellPrice.TextChanged += new System.EventHandler(this.txtSellPrice_TextChanged);
      this.GroupBox1 = new System.Windows.Forms.GroupBox();
      this.RadioButton_Customer = new System.Windows.Forms.RadioButton();
      this.RadioButton_Customer.CheckedChanged += new System.EventHandler(this.RadioButton_Customer_CheckedChanged_1);
      this.RadioButton_Seller = new System.Windows.Forms.RadioButton();
      this.RadioButton_Seller.CheckedChanged += new System.EventHandler(this.RadioButton_Seller_CheckedChanged_1);
      this.GroupBox2 = new System.Windows.Forms.GroupBox();
      this.txtDeliveryCustomer = new System.Windows.Forms.TextBox();
      this.txtDeliveryCustomer.TextChanged += new System.EventHandler(this.txtDeliveryCustomer_TextChanged);
      this.txtDeliverySeller = new System.Windows.Forms.TextBox();
      this.txtDeliverySeller.TextChanged += new System.EventHandler(this.txtDeliverySeller_TextChanged);
      this.Label7 = new System.Windows.Forms.Label();
      this.Label3 = new System.Windows.Forms.Label();
      this.chkWindowForm = new System.Windows.Forms.CheckBox();
      this.chkWindowForm.CheckedChanged += new System.EventHandler(this.chkWindowForm_CheckedChanged);
      ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
      this.GroupBox1.SuspendLayout();
      this.GroupBox2.SuspendLayout();
      this.SuspendLayout();
      //
      // txtCommission
      //
      this.txtCommission.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.txtCommission.Location = new System.Drawing.Point(477, 282);
      this.txtCommission.Name = "txtCommission";
      this.txtCommission.Size = new System.Drawing.Size(108, 26);
      this.txtCommission.TabIndex = 2;
      this.txtCommission.Text = "12";
      this.txtCommission.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // Label2
      //
      this.Label2.AutoSize = true;
      this.Label2.Location = new System.Drawing.Point(385, 354);
      this.Label2.Name = "Label2";
      this.Label2.Size = new System.Drawing.Size(46, 11);
      this.Label2.TabIndex = 4;
      this.Label2.Text = "판가(원)";
      //
      // Label1
      //
      this.Label1.AutoSize = true;
      this.Label1.Location = new System.Drawing.Point(385, 290);
      this.Label1.Name = "Label1";
      this.Label1.Size = new System.Drawing.Size(56, 11);
      this.Label1.TabIndex = 7;
      this.Label1.Text = "수수료(%)";
      //
      // Label4
      //
      this.Label4.AutoSize = true;
      this.Label4.Font = new System.Drawing.Font("Gulim", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Label4.Location = new System.Drawing.Point(376, 387);
      this.Label4.Name = "Label4";
      this.Label4.Size = new System.Drawing.Size(209, 11);
      this.Label4.TabIndex = 8;
      this.Label4.Text = "부대비용계산: 수수료 + 운송비용(택배비)";
      //
      // LinkLabel1
      //
      this.LinkLabel1.AutoSize = true;
      this.LinkLabel1.Location = new System.Drawing.Point(392, 432);
      this.LinkLabel1.Name = "LinkLabel1";
      this.LinkLabel1.Size = new System.Drawing.Size(193, 11);
      this.LinkLabel1.TabIndex = 13;
      this.LinkLabel1.TabStop = true;
      this.LinkLabel1.Text = "https://blog.example/169";
      //
      // Label5
      //
      this.Label5.AutoSize = true;
      this.Label5.Location = new System.Drawing.Point(510, 407);
      this.Label5.Name = "Label5";
      this.Label5.Size = new System.Drawing.Size(75, 11);
      this.Label5.TabIndex = 8;
      this.Label5.Text = "포장비 미포함";
      this.Label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      //
      // TextBox3
      //
      this.TextBox3.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.TextBox3.Location = new System.Drawing.Point(477, 314);
      this.TextBox3.Name = "TextBox3";
      this.TextBox3.Size = new System.Drawing.Size(108, 26);
      this.TextBox3.TabIndex = 3;
      this.TextBox3.Text = "10000";
      this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // Label6
      //
      this.Label6.AutoSize = true;
      this.Label6.Location = new System.Drawing.Point(385, 322);
      this.Label6.Name = "Label6";
      this.Label6.Size = new System.Drawing.Size(73, 11);
      this.Label6.TabIndex = 4;
      this.Label6.Text = "매입가(원/개)";
      //
      // DataGridView1
      //
      this.DataGridView1.AllowUserToAddRows = false;
      this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.DataGridView1.Location = new System.Drawing.Point(12, 12);
      this.DataGridView1.Name = "DataGridView1";
      this.DataGridView1.RowTemplate.Height = 23;
      this.DataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.DataGridView1.Size = new System.Drawing.Size(582, 264);
      this.DataGridView1.TabIndex = 15;
      //
      // txtSellPrice
      //
      this.txtSellPrice.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.txtSellPrice.Location = new System.Drawing.Point(477, 346);
      this.txtSellPrice.MaxLength = 10;
      this.txtSellPrice.Name = "txtSellPrice";
      this.txtSellPrice.Size = new System.Drawing.Size(108, 26);
      this.txtSellPrice.TabIndex = 4;
      this.txtSellPrice.Text = "12000";
      this.txtSellPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // GroupBox1
      //
      this.GroupBox1.Controls.Add(this.RadioButton_Customer);
      this.GroupBox1.Controls.Add(this.RadioButton_Seller);
      this.GroupBox1.Location = new System.Drawing.Point(242, 288);
      this.GroupBox1.Name = "GroupBox1";
      this.GroupBox1.Size = new System.Drawing.Size(108, 79);
      this.GroupBox1.TabIndex = 1;
      this.GroupBox1.TabStop = false;
      this.GroupBox1.Text = "배송비부담";
      //
      // RadioButton_Customer
      //
      this.RadioButton_Customer.AutoSize = true;
      this.RadioButton_Customer.Location = new System.Drawing.Point(6, 52);
      this.RadioButton_Customer.Name = "RadioButton_Customer";
      this.RadioButton_Customer.Size = new System.Drawing.Size(89, 15);
      this.RadioButton_Customer.TabIndex = 1;
      this.RadioButton_Customer.TabStop = true;
      this.RadioButton_Customer.Text = "유료배송상품";
      this.RadioButton_Customer.UseVisualStyleBackColor = true;
      //
      // RadioButton_Seller
      //
      this.RadioButton_Seller.AutoSize = true;
      this.RadioButton_Seller.Location = new System.Drawing.Point(6, 24);
      this.RadioButton_Seller.Name = "RadioButton_Seller";
      this.RadioButton_Seller.Size = new System.Drawing.Size(89, 15);
      this.RadioButton_Seller.TabIndex = 0;
      this.RadioButton_Seller.TabStop = true;
      this.RadioButton_Seller.Text = "무료배송상품";
      this.RadioButton_Seller.UseVisualStyleBackColor = true;
      //
      // GroupBox2
      //
      this.GroupBox2.Controls.Add(this.txtDeliveryCustomer);
      this.GroupBox2.Controls.Add(this.txtDeliverySeller);
      this.GroupBox2.Controls.Add(this.Label7);
      this.GroupBox2.Controls.Add(this.Label3);
      this.GroupBox2.Location = new System.Drawing.Point(12, 285);
      this.GroupBox2.Name = "GroupBox2";
      this.GroupBox2.Size = new System.Drawing.Size(224, 82);
      this.GroupBox2.TabIndex = 0;
      this.GroupBox2.TabStop = false;
      this.GroupBox2.Text = "택배비설정";
      //
      // txtDeliveryCustomer
      //
      this.txtDeliveryCustomer.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.txtDeliveryCustomer.Location = new System.Drawing.Point(112, 46);
      this.txtDeliveryCustomer.Name = "txtDeliveryCustomer";
      this.txtDeliveryCustomer.Size = new System.Drawing.Size(100, 26);
      this.txtDeliveryCustomer.TabIndex = 1;
      this.txtDeliveryCustomer.Text = "2500";
      this.txtDeliveryCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // txtDeliverySeller
      //
      this.txtDeliverySeller.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.txtDeliverySeller.Location = new System.Drawing.Point(112, 16);
      this.txtDeliverySeller.Name = "txtDeliverySeller";
      this.txtDeliverySeller.Size = new System.Drawing.Size(99, 26);
      this.txtDeliverySeller.TabIndex = 0;
      this.txtDeliverySeller.Text = "1800";
      this.txtDeliverySeller.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      //
      // Label7
      //
      this.Label7.AutoSize = true;
      this.Label7.Location = new System.Drawing.Point(14, 54);
      this.Label7.Name = "Label7";
      this.Label7.Size = new System.Drawing.Size(86, 11);
      this.Label7.TabIndex = 3;
      this.Label7.Text = "고객지불 택배비";
      //
      // Label3
      //
      this.Label3.AutoSize = true;
      this.Label3.Location = new System.Drawing.Point(25, 24);
      this.Label3.Name = "Label3";
      this.Label3.Size = new System.Drawing.Size(75, 11);
      this.Label3.TabIndex = 1;
      this.Label3.Text = "판매자 택배비";
      //
      // chkWindowForm
      //
      this.chkWindowForm.AutoSize = true;
      this.chkWindowForm.Location = new System.Drawing.Point(12, 432);
      this.chkWindowForm.Name = "chkWindowForm";
      this.chkWindowForm.Size = new System.Drawing.Size(168, 15);
      this.chkWindowForm.TabIndex = 16;
      this.chkWindowForm.Text = "윈도우 창 항상위에 위치하기";
      this.chkWindowForm.UseVisualStyleBackColor = true;
      //
      // Form1
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 11F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(606, 458);
      this.Controls.Add(this.chkWindowForm);
      this.Controls.Add(this.GroupBox2);
      this.Controls.Add(this.GroupBox1);
      this.Controls.Add(this.txtSellPrice);
      this.Controls.Add(this.DataGridView1);
      this.Controls.Add(this.LinkLabel1);
      this.Controls.Add(this.Label5);
      this.Controls.Add(this.Label4);
      this.Controls.Add(this.Label1);
      this.Controls.Add(this.Label6);
      this.Controls.Add(this.Label2);
      this.Controls.Add(this.TextBox3);
      this.Controls.Add(this.txtCommission);
      this.Font = new System.Drawing.Font("Gulim", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.Name = "Form1";
      this.Text = "마계(마진계산기) V1.02";
      ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
      this.GroupBox1.ResumeLayout(false);
      this.GroupBox1.PerformLayout();
      this.GroupBox2.ResumeLayout(false);
      this.GroupBox2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    internal System.Windows.Forms.TextBox txtCommission;
    internal System.Windows.Forms.Label Label2;
    internal System.Windows.Forms.Label Label1;
    internal System.Windows.Forms.Label Label4;
    internal System.Windows.Forms.LinkLabel LinkLabel1;
    internal System.Windows.Forms.Label Label5;
    internal System.Windows.Forms.TextBox TextBox3;
    internal System.Windows.Forms.Label Label6;
    internal System.Windows.Forms.DataGridView DataGridView1;
    internal System.Windows.Forms.TextBox txtSellPrice;
    internal System.Windows.Forms.GroupBox GroupBox1;
    internal System.Windows.Forms.RadioButton RadioButton_Customer;
    internal System.Windows.Forms.RadioButton RadioButton_Seller;
    internal System.Windows.Forms.GroupBox GroupBox2;
    internal System.Windows.Forms.TextBox txtDeliveryCustomer;
    internal System.Windows.Forms.TextBox txtDeliverySeller;
    internal System.Windows.Forms.Label Label7;
    internal System.Windows.Forms.Label Label3;
    internal System.Windows.Forms.CheckBox chkWindowForm;
  }
}
