namespace CTDT_CN_DangKyLichGiang
{
    public partial class Frm_CTDT_DangKyLichGiang_DangKyThoiGian
    {
        private System.Windows.Forms.GroupBox groupBox_GiangVien;
        private System.Windows.Forms.Label label_tenGiangVien;
        private System.Windows.Forms.GroupBox groupBox_DanhSachMon;
        private DevExpress.XtraGrid.GridControl gridControl_ThoiGian;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ThoiGian;
        private DevExpress.XtraGrid.Columns.GridColumn colMaMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colThu;
        private DevExpress.XtraGrid.Columns.GridColumn colCa;
        private DevExpress.XtraGrid.Columns.GridColumn colDienGiai;
        private System.Windows.Forms.GroupBox groupBox_DieuKhien;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dangKy;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource cTDTCNDangKyLichGiangMonDaDangKyBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.groupBox_GiangVien = new System.Windows.Forms.GroupBox();
            this.label_tenGiangVien = new System.Windows.Forms.Label();
            this.groupBox_DanhSachMon = new System.Windows.Forms.GroupBox();
            this.gridControl_ThoiGian = new DevExpress.XtraGrid.GridControl();
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new CTDT_CN_DangKyLichGiang.QLTDHDataSet();
            this.gridView_ThoiGian = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox_DieuKhien = new System.Windows.Forms.GroupBox();
            this.simpleButton_dangKy = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter();
            this.groupBox_GiangVien.SuspendLayout();
            this.groupBox_DanhSachMon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThoiGian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ThoiGian)).BeginInit();
            this.groupBox_DieuKhien.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GiangVien
            // 
            this.groupBox_GiangVien.Controls.Add(this.label_tenGiangVien);
            this.groupBox_GiangVien.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_GiangVien.Location = new System.Drawing.Point(0, 0);
            this.groupBox_GiangVien.Name = "groupBox_GiangVien";
            this.groupBox_GiangVien.Size = new System.Drawing.Size(604, 49);
            this.groupBox_GiangVien.TabIndex = 0;
            this.groupBox_GiangVien.TabStop = false;
            this.groupBox_GiangVien.Text = "Giảng viên";
            // 
            // label_tenGiangVien
            // 
            this.label_tenGiangVien.AutoSize = true;
            this.label_tenGiangVien.Location = new System.Drawing.Point(13, 22);
            this.label_tenGiangVien.Name = "label_tenGiangVien";
            this.label_tenGiangVien.TabIndex = 0;
            // 
            // groupBox_DanhSachMon
            // 
            this.groupBox_DanhSachMon.Controls.Add(this.gridControl_ThoiGian);
            this.groupBox_DanhSachMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DanhSachMon.Location = new System.Drawing.Point(0, 49);
            this.groupBox_DanhSachMon.Name = "groupBox_DanhSachMon";
            this.groupBox_DanhSachMon.Size = new System.Drawing.Size(604, 216);
            this.groupBox_DanhSachMon.TabIndex = 1;
            this.groupBox_DanhSachMon.TabStop = false;
            this.groupBox_DanhSachMon.Text = "Lớp, thứ và ca của các môn đã chọn";
            // 
            // gridControl_ThoiGian
            // 
            this.gridControl_ThoiGian.DataSource = this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource;
            this.gridControl_ThoiGian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_ThoiGian.Location = new System.Drawing.Point(3, 17);
            this.gridControl_ThoiGian.MainView = this.gridView_ThoiGian;
            this.gridControl_ThoiGian.Name = "gridControl_ThoiGian";
            this.gridControl_ThoiGian.Size = new System.Drawing.Size(598, 196);
            this.gridControl_ThoiGian.TabIndex = 0;
            this.gridControl_ThoiGian.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ThoiGian});
            // 
            // cTDTCNDangKyLichGiangMonDaDangKyBindingSource
            // 
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource.DataMember = "CTDT_CN_DangKyLichGiang_MonDaDangKy";
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_ThoiGian
            // 
            this.gridView_ThoiGian.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaMonHoc,
            this.colTenMonHoc,
            this.colTenLopHoc,
            this.colThu,
            this.colCa,
            this.colDienGiai});
            this.gridView_ThoiGian.GridControl = this.gridControl_ThoiGian;
            this.gridView_ThoiGian.Name = "gridView_ThoiGian";
            this.gridView_ThoiGian.OptionsView.ShowGroupPanel = false;
            // 
            // colMaMonHoc
            // 
            this.colMaMonHoc.Caption = "Mã môn";
            this.colMaMonHoc.FieldName = "MaMonHoc";
            this.colMaMonHoc.Name = "colMaMonHoc";
            this.colMaMonHoc.Visible = true;
            this.colMaMonHoc.VisibleIndex = 0;
            this.colMaMonHoc.Width = 60;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên môn học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 1;
            this.colTenMonHoc.Width = 150;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.Caption = "Tên lớp";
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.VisibleIndex = 2;
            this.colTenLopHoc.Width = 80;
            // 
            // colThu
            // 
            this.colThu.Caption = "Thứ";
            this.colThu.FieldName = "Thu";
            this.colThu.Name = "colThu";
            this.colThu.Visible = true;
            this.colThu.VisibleIndex = 3;
            this.colThu.Width = 50;
            // 
            // colCa
            // 
            this.colCa.Caption = "Ca";
            this.colCa.FieldName = "Ca";
            this.colCa.Name = "colCa";
            this.colCa.Visible = true;
            this.colCa.VisibleIndex = 4;
            this.colCa.Width = 50;
            // 
            // colDienGiai
            // 
            this.colDienGiai.Caption = "Diễn giải";
            this.colDienGiai.FieldName = "DienGiai";
            this.colDienGiai.Name = "colDienGiai";
            this.colDienGiai.Visible = true;
            this.colDienGiai.VisibleIndex = 5;
            this.colDienGiai.Width = 154;
            // 
            // groupBox_DieuKhien
            // 
            this.groupBox_DieuKhien.Controls.Add(this.simpleButton_dangKy);
            this.groupBox_DieuKhien.Controls.Add(this.simpleButton_thoat);
            this.groupBox_DieuKhien.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox_DieuKhien.Location = new System.Drawing.Point(0, 265);
            this.groupBox_DieuKhien.Name = "groupBox_DieuKhien";
            this.groupBox_DieuKhien.Size = new System.Drawing.Size(604, 55);
            this.groupBox_DieuKhien.TabIndex = 2;
            this.groupBox_DieuKhien.TabStop = false;
            // 
            // simpleButton_dangKy
            // 
            this.simpleButton_dangKy.Location = new System.Drawing.Point(13, 20);
            this.simpleButton_dangKy.Name = "simpleButton_dangKy";
            this.simpleButton_dangKy.Size = new System.Drawing.Size(201, 23);
            this.simpleButton_dangKy.TabIndex = 0;
            this.simpleButton_dangKy.Text = "Đăng ký";
            this.simpleButton_dangKy.Click += new System.EventHandler(this.simpleButton_dangKy_Click);
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Location = new System.Drawing.Point(390, 20);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(201, 23);
            this.simpleButton_thoat.TabIndex = 1;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter
            // 
            this.cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_CTDT_DangKyLichGiang_DangKyThoiGian
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 320);
            this.Controls.Add(this.groupBox_DanhSachMon);
            this.Controls.Add(this.groupBox_GiangVien);
            this.Controls.Add(this.groupBox_DieuKhien);
            this.Name = "Frm_CTDT_DangKyLichGiang_DangKyThoiGian";
            this.Text = "Đăng ký thời gian";
            this.Load += new System.EventHandler(this.Frm_CTDT_DangKyLichGiang_DangKyThoiGian_Load);
            this.groupBox_GiangVien.ResumeLayout(false);
            this.groupBox_GiangVien.PerformLayout();
            this.groupBox_DanhSachMon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ThoiGian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ThoiGian)).EndInit();
            this.groupBox_DieuKhien.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
