/*
 * Builds a maximized window that shows sales returns not yet put into stock. It has a title bar on
 * top, a bill grid docked left, a product detail grid filling the rest beside a splitter, and a
 * bottom panel with two read-only quantity totals. The constructor calls InitializeComponent,
 * which creates the controls, styles them and hooks the Load event.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infoking.BizPeri.Windows.Control;
using Infoking.Common.Windows.Control;

namespace EvtaDor.BizPeri.Client.WinUI {
    public class FrmSaleRtnNoInDepot : System.Windows.Forms.Form {
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        /// <summary>
        /// Read-only decimal box for the in-stock quantity total; it shows two decimals, starts at
        /// "0.00" and is skipped by Tab.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtIndepotSum;
        /// <summary>
        /// Read-only decimal box for the returned quantity total, formatted the same way as
        /// txtIndepotSum.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtSalRtnSum;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
        /// <summary>
        /// Bill grid docked left at 392 pixels wide; it is read-only with paging off, and its
        /// toolbar shows query, refresh, sort and preview but hides copy, Excel, paste and print.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKExtendGrid dgSaleRtnBill;
        /// <summary>
        /// Product detail grid that fills the space right of the splitter; its two quantity columns
        /// are right-aligned with format F2.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgProduct;
        private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn9;
        private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn10;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        /// <summary>
        /// Sits between the two grids; ikPanel1 adds it before both grids, and that add order sets
        /// the docking layout.
        /// </summary>
        private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
        /// <summary>
        /// Owns ikGradualLabel1, which is passed to that control's constructor, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public FrmSaleRtnNoInDepot() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Releases the owned components only when disposing is true.
            if( disposing )
                if(components != null)
                    components.Dispose();

            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmSaleRtnNoInDepot));
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.txtIndepotSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.txtSalRtnSum = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
            this.dgProduct = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.dgSaleRtnBill = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
            this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
            this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn9 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn10 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
            this.ikPanel2.SuspendLayout();
            this.ikPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).BeginInit();
            this.SuspendLayout();

            //
            // ikPanel2

            this.ikPanel2.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel2.Controls.Add(this.txtIndepotSum);
            this.ikPanel2.Controls.Add(this.txtSalRtnSum);
            this.ikPanel2.Controls.Add(this.ikLabel2);
            this.ikPanel2.Controls.Add(this.ikLabel1);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ikPanel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikPanel2.Location = new System.Drawing.Point(0, 493);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(752, 56);
            this.ikPanel2.TabIndex = 2;
            //
            // txtIndepotSum
            //
            this.txtIndepotSum.DecimalRound = false;
            this.txtIndepotSum.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtIndepotSum.Location = new System.Drawing.Point(440, 16);
            this.txtIndepotSum.Name = "txtIndepotSum";
            this.txtIndepotSum.NumberDecimalDigits = 2;
            this.txtIndepotSum.NumberGroupSeparator = false;
            this.txtIndepotSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtIndepotSum.ReadOnly = true;
            this.txtIndepotSum.Size = new System.Drawing.Size(112, 25);
            this.txtIndepotSum.TabIndex = 4;
            this.txtIndepotSum.TabStop = false;
            this.txtIndepotSum.Text = "0.00";
            this.txtIndepotSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // txtSalRtnSum
            //
            this.txtSalRtnSum.DecimalRound = false;
            this.txtSalRtnSum.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.txtSalRtnSum.Location = new System.Drawing.Point(204, 16);
            this.txtSalRtnSum.Name = "txtSalRtnSum";
            this.txtSalRtnSum.NumberDecimalDigits = 2;
            this.txtSalRtnSum.NumberGroupSeparator = false;
            this.txtSalRtnSum.NumericalMode = Infoking.BizPeri.Windows.Control.NumericalMode.Decimal;
            this.txtSalRtnSum.ReadOnly = true;
            this.txtSalRtnSum.Size = new System.Drawing.Size(112, 25);
            this.txtSalRtnSum.TabIndex = 3;
            this.txtSalRtnSum.TabStop = false;
            this.txtSalRtnSum.Text = "0.00";
            this.txtSalRtnSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            // ikLabel2
            //
            this.ikLabel2.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikLabel2.Location = new System.Drawing.Point(328, 20);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(116, 16);
            this.ikLabel2.TabIndex = 1;
            this.ikLabel2.Text = "入库数量合计：";
            //
            // ikLabel1
            //
            this.ikLabel1.BackColor = System.Drawing.Color.Lavender;
            this.ikLabel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikLabel1.Location = new System.Drawing.Point(96, 20);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(116, 16);
            this.ikLabel1.TabIndex = 0;
            this.ikLabel1.Text = "退货数量合计：";
            //
            // ikGradualLabel1
            //
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(752, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "销退未入库";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // ikPanel1
            //
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(600, 360);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikSplitter1);
            this.ikPanel1.Controls.Add(this.dgProduct);
            this.ikPanel1.Controls.Add(this.dgSaleRtnBill);
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(752, 549);
            this.ikPanel1.TabIndex = 1;
            //
            // ikSplitter1
            //
            this.ikSplitter1.Location = new System.Drawing.Point(392, 28);
            this.ikSplitter1.Name = "ikSplitter1";
            this.ikSplitter1.Size = new System.Drawing.Size(8, 465);
            this.ikSplitter1.TabIndex = 8;
            this.ikSplitter1.TabStop = false;
            //
            // dgProduct
            //
            this.dgProduct.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgProduct.CaptionBackColor = System.Drawing.Color.CornflowerBlue;
            this.dgProduct.CaptionForeColor = System.Drawing.Color.White;
            this.dgProduct.CaptionText = "统计明细";
            this.dgProduct.DataMember = "";
            this.dgProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgProduct.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgProduct.Location = new System.Drawing.Point(392, 28);
            this.dgProduct.Name = "dgProduct";
            this.dgProduct.NoMember = null;
            this.dgProduct.ReadOnly = true;
            this.dgProduct.RowBeginIndex = 1;
            this.dgProduct.RowHeaderCheck = true;
            this.dgProduct.ShowRowIndex = true;
            this.dgProduct.Size = new System.Drawing.Size(360, 465);
            this.dgProduct.TabIndex = 7;
            this.dgProduct.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								  this.ikDataGridTableStyle1});
            //
            // ikDataGridTableStyle1
            //
            this.ikDataGridTableStyle1.DataGrid = this.dgProduct;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													this.ikDataGridTextBoxColumn5,
																													this.ikDataGridTextBoxColumn6,
																													this.ikDataGridTextBoxColumn7,
																													this.ikDataGridTextBoxColumn8});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.MappingName = "";
            //
            // ikDataGridTextBoxColumn5
            //
            this.ikDataGridTextBoxColumn5.Format = "";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "产品编号";
            this.ikDataGridTextBoxColumn5.MappingName = "";
            this.ikDataGridTextBoxColumn5.Width = 135;
            //
            // ikDataGridTextBoxColumn6
            //
            this.ikDataGridTextBoxColumn6.Format = "";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn6.MappingName = "";
            this.ikDataGridTextBoxColumn6.Width = 135;
            //
            // ikDataGridTextBoxColumn7
            //
            this.ikDataGridTextBoxColumn7.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "退货数量";
            this.ikDataGridTextBoxColumn7.MappingName = "";
            this.ikDataGridTextBoxColumn7.Width = 75;
            //
            // ikDataGridTextBoxColumn8
            //
            this.ikDataGridTextBoxColumn8.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "入库数量";
            this.ikDataGridTextBoxColumn8.MappingName = "";
            this.ikDataGridTextBoxColumn8.Width = 75;
            //
            // dgSaleRtnBill
            //
            this.dgSaleRtnBill.BackColor = System.Drawing.Color.Lavender;
            this.dgSaleRtnBill.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgSaleRtnBill.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold);
            this.dgSaleRtnBill.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dgSaleRtnBill.CaptionText = "";
            this.dgSaleRtnBill.CaptionVisiable = false;
            this.dgSaleRtnBill.CurrentPage = 1;
            this.dgSaleRtnBill.DataSourceCount = 0;
            this.dgSaleRtnBill.DataTableStyleName = "";
            this.dgSaleRtnBill.Dock = System.Windows.Forms.DockStyle.Left;
            this.dgSaleRtnBill.EnableCopy = true;
            this.dgSaleRtnBill.EnableExcel = true;
            this.dgSaleRtnBill.EnableFirst = true;
            this.dgSaleRtnBill.EnableFirstPage = true;
            this.dgSaleRtnBill.EnableLast = true;
            this.dgSaleRtnBill.EnableLastPage = true;
            this.dgSaleRtnBill.EnableNext = true;
            this.dgSaleRtnBill.EnableNextPage = true;
            this.dgSaleRtnBill.EnablePaste = true;
            this.dgSaleRtnBill.EnablePreview = true;
            this.dgSaleRtnBill.EnablePrevious = true;
            this.dgSaleRtnBill.EnablePrevPage = true;
            this.dgSaleRtnBill.EnablePrint = true;
            this.dgSaleRtnBill.EnableQuery = true;
            this.dgSaleRtnBill.EnableRefresh = true;
            this.dgSaleRtnBill.EnableSort = true;
            this.dgSaleRtnBill.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.dgSaleRtnBill.Location = new System.Drawing.Point(0, 28);
            this.dgSaleRtnBill.Name = "dgSaleRtnBill";
            this.dgSaleRtnBill.ReadOnly = true;
            this.dgSaleRtnBill.RecordCount = 1;
            this.dgSaleRtnBill.RowBeginIndex = 1;
            this.dgSaleRtnBill.RowHeaderCheck = true;
            this.dgSaleRtnBill.ShowRowIndex = true;
            this.dgSaleRtnBill.Size = new System.Drawing.Size(392, 465);
            this.dgSaleRtnBill.SupportPage = false;
            this.dgSaleRtnBill.TabIndex = 6;
            this.dgSaleRtnBill.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
            this.dgSaleRtnBill.VisibleCopy = false;
            this.dgSaleRtnBill.VisibleExcel = false;
            this.dgSaleRtnBill.VisibleFirst = true;
            this.dgSaleRtnBill.VisibleFirstPage = false;
            this.dgSaleRtnBill.VisibleLast = true;
            this.dgSaleRtnBill.VisibleLastPage = false;
            this.dgSaleRtnBill.VisibleNext = true;
            this.dgSaleRtnBill.VisibleNextPage = false;
            this.dgSaleRtnBill.VisiblePaste = false;
            this.dgSaleRtnBill.VisiblePreview = true;
            this.dgSaleRtnBill.VisiblePrevious = true;
            this.dgSaleRtnBill.VisiblePrevPage = false;
            this.dgSaleRtnBill.VisiblePrint = false;
            this.dgSaleRtnBill.VisibleQuery = true;
            this.dgSaleRtnBill.VisibleRefresh = true;
            this.dgSaleRtnBill.VisibleSeparatorAfterLast = true;
            this.dgSaleRtnBill.VisibleSeparatorAfterPreview = true;
            this.dgSaleRtnBill.VisibleSeparatorAfterRefresh = true;
            this.dgSaleRtnBill.VisibleSeparatorAfterSort = false;
            this.dgSaleRtnBill.VisibleSort = true;
            //
            // dataGridTableStyle1
            //
            this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn6,
																												   this.dataGridTextBoxColumn7,
																												   this.dataGridTextBoxColumn8,
																												   this.dataGridTextBoxColumn9,
																												   this.dataGridTextBoxColumn10});
            this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGridTableStyle1.MappingName = "";
            //
            // dataGridTextBoxColumn6
            //
            this.dataGridTextBoxColumn6.Format = "";
            this.dataGridTextBoxColumn6.FormatInfo = null;
            this.dataGridTextBoxColumn6.HeaderText = "退货单号";
            this.dataGridTextBoxColumn6.MappingName = "";
            this.dataGridTextBoxColumn6.Width = 75;
            //
            // dataGridTextBoxColumn7
            //
            this.dataGridTextBoxColumn7.Format = "";
            this.dataGridTextBoxColumn7.FormatInfo = null;
            this.dataGridTextBoxColumn7.HeaderText = "制单日期";
            this.dataGridTextBoxColumn7.MappingName = "";
            this.dataGridTextBoxColumn7.Width = 75;
            //
            // dataGridTextBoxColumn8
            //
            this.dataGridTextBoxColumn8.Format = "";
            this.dataGridTextBoxColumn8.FormatInfo = null;
            this.dataGridTextBoxColumn8.HeaderText = "客户编号";
            this.dataGridTextBoxColumn8.MappingName = "";
            this.dataGridTextBoxColumn8.Width = 75;
            //
            // dataGridTextBoxColumn9
            //
            this.dataGridTextBoxColumn9.Format = "";
            this.dataGridTextBoxColumn9.FormatInfo = null;
            this.dataGridTextBoxColumn9.HeaderText = "客户简称";
            this.dataGridTextBoxColumn9.MappingName = "";
            this.dataGridTextBoxColumn9.Width = 75;
            //
            // dataGridTextBoxColumn10
            //
            this.dataGridTextBoxColumn10.Format = "";
            this.dataGridTextBoxColumn10.FormatInfo = null;
            this.dataGridTextBoxColumn10.HeaderText = "退货原因";
            this.dataGridTextBoxColumn10.MappingName = "";
            this.dataGridTextBoxColumn10.Width = 75;
            //
            // ikDataGridTextBoxColumn1
            //
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "产品编号";
            this.ikDataGridTextBoxColumn1.MappingName = "";
            this.ikDataGridTextBoxColumn1.Width = 75;
            //
            // ikDataGridTextBoxColumn2
            //
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "产品名称";
            this.ikDataGridTextBoxColumn2.MappingName = "";
            this.ikDataGridTextBoxColumn2.Width = 75;
            //
            // ikDataGridTextBoxColumn3
            //
            this.ikDataGridTextBoxColumn3.Format = "F2";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "退货数量";
            this.ikDataGridTextBoxColumn3.MappingName = "";
            this.ikDataGridTextBoxColumn3.Width = 75;
            //
            // ikDataGridTextBoxColumn4
            //
            this.ikDataGridTextBoxColumn4.Format = "F2";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "入库数量";
            this.ikDataGridTextBoxColumn4.MappingName = "";
            this.ikDataGridTextBoxColumn4.Width = 75;
            //
            // dataGridTextBoxColumn1
            //
            this.dataGridTextBoxColumn1.Format = "";
            this.dataGridTextBoxColumn1.FormatInfo = null;
            this.dataGridTextBoxColumn1.HeaderText = "退货单号";
            this.dataGridTextBoxColumn1.MappingName = "";
            this.dataGridTextBoxColumn1.Width = 75;
            //
            // dataGridTextBoxColumn2
            //
            this.dataGridTextBoxColumn2.Format = "";
            this.dataGridTextBoxColumn2.FormatInfo = null;
            this.dataGridTextBoxColumn2.HeaderText = "制单日期";
            this.dataGridTextBoxColumn2.MappingName = "";
            this.dataGridTextBoxColumn2.Width = 75;
            //
            // dataGridTextBoxColumn3
            //
            this.dataGridTextBoxColumn3.Format = "";
            this.dataGridTextBoxColumn3.FormatInfo = null;
            this.dataGridTextBoxColumn3.HeaderText = "客户编号";
            this.dataGridTextBoxColumn3.MappingName = "";
            this.dataGridTextBoxColumn3.Width = 75;
            //
            // dataGridTextBoxColumn4
            //
            this.dataGridTextBoxColumn4.Format = "";
            this.dataGridTextBoxColumn4.FormatInfo = null;
            this.dataGridTextBoxColumn4.HeaderText = "客户简称";
            this.dataGridTextBoxColumn4.MappingName = "";
            this.dataGridTextBoxColumn4.Width = 75;
            //
            // dataGridTextBoxColumn5
            //
            this.dataGridTextBoxColumn5.Format = "";
            this.dataGridTextBoxColumn5.FormatInfo = null;
            this.dataGridTextBoxColumn5.HeaderText = "退货原因";
            this.dataGridTextBoxColumn5.MappingName = "";
            this.dataGridTextBoxColumn5.Width = 75;
            //
            // FrmSaleRtnNoInDepot
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.ClientSize = new System.Drawing.Size(752, 549);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSaleRtnNoInDepot";
            this.Text = "销退未入库";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmSaleRtnNoInDepot_Load);
            this.ikPanel2.ResumeLayout(false);
            this.ikPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgProduct)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs on the form's Load event through the handler hooked in InitializeComponent.
        /// </summary>
        private void FrmSaleRtnNoInDepot_Load(object sender, System.EventArgs e) {
        }
    }
}
