using NgonNgu;
using LinhTinh;
using System;
using DevExpress.XtraEditors;
namespace CTDT_CN_DangKyLichGiang
{
    public partial class Frm_CTDT_DangKyLichGiang_DangKyMon
    {
        private System.Windows.Forms.GroupBox groupBox_DanhSachMon;
        private System.Windows.Forms.GroupBox groupBox_DanhSachMonChon;
        private DevExpress.XtraGrid.GridControl gridControl_DanhSachMon;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_DanhSachMon;

        private System.Windows.Forms.GroupBox groupBox_DieuKhien;
        private DevExpress.XtraEditors.SimpleButton simpleButton_thoat;
        private DevExpress.XtraEditors.SimpleButton simpleButton_xacnhan;

        private System.Windows.Forms.GroupBox groupBox_ChonGiangVien;
        
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_ChonGiangVien;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;

        private System.Windows.Forms.GroupBox groupBox_DanhSachNhomMon;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_DanhSachNhomMon;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colMANHANVIEN;
        private DevExpress.XtraGrid.Columns.GridColumn colHOTEN;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource nhanVienBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhanVienTableAdapter nhanVienTableAdapter;
        private System.Windows.Forms.BindingSource nhomMonBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhomMonTableAdapter nhomMonTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNhomMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private System.Windows.Forms.BindingSource monHocBindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.MonHocTableAdapter monHocTableAdapter;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBoxControl_danhSachMon;
        private System.Windows.Forms.BindingSource cTDTCNDangKyLichGiangMonDaDangKyBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colMANHANVIEN1;
        private DevExpress.XtraGrid.Columns.GridColumn colHOTEN1;
        private DevExpress.XtraGrid.Columns.GridColumn colHOCVI;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLopHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colDienGiai;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colThu;
        private DevExpress.XtraGrid.Columns.GridColumn colCa;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter;

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.BindingSource p1BindingSource;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.P1TableAdapter p1TableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_dongYChon;
        private CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layTenMonHocTableAdapter layTenMonHocTableAdapter1;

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
            this.groupBox_DanhSachMon = new System.Windows.Forms.GroupBox();
            this.checkedListBoxControl_danhSachMon = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.monHocBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new CTDT_CN_DangKyLichGiang.QLTDHDataSet();
            this.groupBox_DanhSachMonChon = new System.Windows.Forms.GroupBox();
            this.gridControl_DanhSachMon = new DevExpress.XtraGrid.GridControl();
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView_DanhSachMon = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMANHANVIEN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOTEN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOCVI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDienGiai = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox_DieuKhien = new System.Windows.Forms.GroupBox();
            this.simpleButton_thoat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_xacnhan = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox_ChonGiangVien = new System.Windows.Forms.GroupBox();
            this.comboBoxEdit_ChonGiangVien = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nhanVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMANHANVIEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHOTEN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox_DanhSachNhomMon = new System.Windows.Forms.GroupBox();
            this.simpleButton_dongYChon = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.gridLookUpEdit_DanhSachNhomMon = new DevExpress.XtraEditors.GridLookUpEdit();
            this.nhomMonBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nhanVienTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhanVienTableAdapter();
            this.nhomMonTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.NhomMonTableAdapter();
            this.colMaNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.monHocTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.MonHocTableAdapter();
            this.cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.CTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.p1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.p1TableAdapter = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.P1TableAdapter();
            this.layTenMonHocTableAdapter1 = new CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters.layTenMonHocTableAdapter();
            this.groupBox_DanhSachMon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_danhSachMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            this.groupBox_DanhSachMonChon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSachMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachMon)).BeginInit();
            this.groupBox_DieuKhien.SuspendLayout();
            this.groupBox_ChonGiangVien.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ChonGiangVien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.groupBox_DanhSachNhomMon.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DanhSachNhomMon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomMonBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.p1BindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_DanhSachMon
            // 
            this.groupBox_DanhSachMon.Controls.Add(this.checkedListBoxControl_danhSachMon);
            this.groupBox_DanhSachMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DanhSachMon.Location = new System.Drawing.Point(3, 17);
            this.groupBox_DanhSachMon.Name = "groupBox_DanhSachMon";
            this.groupBox_DanhSachMon.Size = new System.Drawing.Size(351, 126);
            this.groupBox_DanhSachMon.TabIndex = 7;
            this.groupBox_DanhSachMon.TabStop = false;
            this.groupBox_DanhSachMon.Text = "Danh sách ";
            // 
            // checkedListBoxControl_danhSachMon
            // 
            this.checkedListBoxControl_danhSachMon.CheckOnClick = true;
            this.checkedListBoxControl_danhSachMon.DataSource = this.monHocBindingSource;
            this.checkedListBoxControl_danhSachMon.DisplayMember = "TenMonHoc";
            this.checkedListBoxControl_danhSachMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkedListBoxControl_danhSachMon.Location = new System.Drawing.Point(3, 17);
            this.checkedListBoxControl_danhSachMon.MultiColumn = true;
            this.checkedListBoxControl_danhSachMon.Name = "checkedListBoxControl_danhSachMon";
            this.checkedListBoxControl_danhSachMon.Size = new System.Drawing.Size(345, 106);
            this.checkedListBoxControl_danhSachMon.TabIndex = 0;
            this.checkedListBoxControl_danhSachMon.ValueMember = "MaMonHoc";
            // 
            // monHocBindingSource
            // 
            this.monHocBindingSource.DataMember = "MonHoc";
            this.monHocBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // groupBox_DanhSachMonChon
            // 
            this.groupBox_DanhSachMonChon.Controls.Add(this.gridControl_DanhSachMon);
            this.groupBox_DanhSachMonChon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DanhSachMonChon.Location = new System.Drawing.Point(3, 17);
            this.groupBox_DanhSachMonChon.Name = "groupBox_DanhSachMonChon";
            this.groupBox_DanhSachMonChon.Size = new System.Drawing.Size(592, 209);
            this.groupBox_DanhSachMonChon.TabIndex = 6;
            this.groupBox_DanhSachMonChon.TabStop = false;
            this.groupBox_DanhSachMonChon.Text = "Danh sách các môn và các lớp đã đăng ký : ";
            // 
            // gridControl_DanhSachMon
            // 
            this.gridControl_DanhSachMon.DataSource = this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource;
            this.gridControl_DanhSachMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_DanhSachMon.Location = new System.Drawing.Point(3, 17);
            this.gridControl_DanhSachMon.MainView = this.gridView_DanhSachMon;
            this.gridControl_DanhSachMon.Name = "gridControl_DanhSachMon";
            this.gridControl_DanhSachMon.Size = new System.Drawing.Size(586, 189);
            this.gridControl_DanhSachMon.TabIndex = 0;
            this.gridControl_DanhSachMon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_DanhSachMon});
            // 
            // cTDTCNDangKyLichGiangMonDaDangKyBindingSource
            // 
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource.DataMember = "CTDT_CN_DangKyLichGiang_MonDaDangKy";
            this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView_DanhSachMon
            // 
            this.gridView_DanhSachMon.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMANHANVIEN1,
            this.colHOTEN1,
            this.colHOCVI,
            this.colTenLopHoc,
            this.colDienGiai,
            this.colTenMonHoc,
            this.colThu,
            this.colCa,
            this.colSoDVHT});
            this.gridView_DanhSachMon.GridControl = this.gridControl_DanhSachMon;
            this.gridView_DanhSachMon.Name = "gridView_DanhSachMon";
            // 
            // colMANHANVIEN1
            // 
            this.colMANHANVIEN1.Caption = "Mã giảng viên";
            this.colMANHANVIEN1.FieldName = "MANHANVIEN";
            this.colMANHANVIEN1.Name = "colMANHANVIEN1";
            this.colMANHANVIEN1.Visible = true;
            this.colMANHANVIEN1.VisibleIndex = 0;
            this.colMANHANVIEN1.Width = 50;
            // 
            // colHOTEN1
            // 
            this.colHOTEN1.Caption = "Họ tên";
            this.colHOTEN1.FieldName = "HOTEN";
            this.colHOTEN1.Name = "colHOTEN1";
            this.colHOTEN1.Visible = true;
            this.colHOTEN1.VisibleIndex = 1;
            this.colHOTEN1.Width = 100;
            // 
            // colHOCVI
            // 
            this.colHOCVI.Caption = "Học vị";
            this.colHOCVI.FieldName = "HOCVI";
            this.colHOCVI.Name = "colHOCVI";
            this.colHOCVI.Visible = true;
            this.colHOCVI.VisibleIndex = 2;
            this.colHOCVI.Width = 50;
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.Caption = "Tên lớp";
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.Name = "colTenLopHoc";
            this.colTenLopHoc.Visible = true;
            this.colTenLopHoc.VisibleIndex = 3;
            this.colTenLopHoc.Width = 80;
            // 
            // colDienGiai
            // 
            this.colDienGiai.Caption = "Diễn giải";
            this.colDienGiai.FieldName = "DienGiai";
            this.colDienGiai.Name = "colDienGiai";
            this.colDienGiai.Visible = true;
            this.colDienGiai.VisibleIndex = 4;
            this.colDienGiai.Width = 154;
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Tên môn học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 5;
            this.colTenMonHoc.Width = 100;
            // 
            // colThu
            // 
            this.colThu.Caption = "Thứ";
            this.colThu.FieldName = "Thu";
            this.colThu.Name = "colThu";
            this.colThu.Visible = true;
            this.colThu.VisibleIndex = 6;
            this.colThu.Width = 50;
            // 
            // colCa
            // 
            this.colCa.Caption = "Ca";
            this.colCa.FieldName = "Ca";
            this.colCa.Name = "colCa";
            this.colCa.Visible = true;
            this.colCa.VisibleIndex = 7;
            this.colCa.Width = 50;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "ĐVHT";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 8;
            this.colSoDVHT.Width = 50;
            // 
            // groupBox_DieuKhien
            // 
            this.groupBox_DieuKhien.Controls.Add(this.simpleButton_thoat);
            this.groupBox_DieuKhien.Controls.Add(this.simpleButton_xacnhan);
            this.groupBox_DieuKhien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_DieuKhien.Location = new System.Drawing.Point(3, 17);
            this.groupBox_DieuKhien.Name = "groupBox_DieuKhien";
            this.groupBox_DieuKhien.Size = new System.Drawing.Size(223, 224);
            this.groupBox_DieuKhien.TabIndex = 5;
            this.groupBox_DieuKhien.TabStop = false;
            // 
            // simpleButton_thoat
            // 
            this.simpleButton_thoat.Location = new System.Drawing.Point(13, 156);
            this.simpleButton_thoat.Name = "simpleButton_thoat";
            this.simpleButton_thoat.Size = new System.Drawing.Size(201, 23);
            this.simpleButton_thoat.TabIndex = 2;
            this.simpleButton_thoat.Text = "Thoát";
            this.simpleButton_thoat.Click += new System.EventHandler(this.simpleButton_thoat_Click);
            // 
            // simpleButton_xacnhan
            // 
            this.simpleButton_xacnhan.Location = new System.Drawing.Point(13, 95);
            this.simpleButton_xacnhan.Name = "simpleButton_xacnhan";
            this.simpleButton_xacnhan.Size = new System.Drawing.Size(201, 23);
            this.simpleButton_xacnhan.TabIndex = 0;
            this.simpleButton_xacnhan.Text = "Xác nhận";
            this.simpleButton_xacnhan.Click += new System.EventHandler(this.simpleButton_xacnhan_Click);
            // 
            // groupBox_ChonGiangVien
            // 
            this.groupBox_ChonGiangVien.Controls.Add(this.comboBoxEdit_ChonGiangVien);
            this.groupBox_ChonGiangVien.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_ChonGiangVien.Location = new System.Drawing.Point(3, 17);
            this.groupBox_ChonGiangVien.Name = "groupBox_ChonGiangVien";
            this.groupBox_ChonGiangVien.Size = new System.Drawing.Size(223, 49);
            this.groupBox_ChonGiangVien.TabIndex = 4;
            this.groupBox_ChonGiangVien.TabStop = false;
            this.groupBox_ChonGiangVien.Text = "Chọn giảng viên";
            // 
            // comboBoxEdit_ChonGiangVien
            // 
            this.comboBoxEdit_ChonGiangVien.Location = new System.Drawing.Point(13, 20);
            this.comboBoxEdit_ChonGiangVien.Name = "comboBoxEdit_ChonGiangVien";
            this.comboBoxEdit_ChonGiangVien.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ChonGiangVien.Properties.DataSource = this.nhanVienBindingSource;
            this.comboBoxEdit_ChonGiangVien.Properties.DisplayMember = "HOTEN";
            this.comboBoxEdit_ChonGiangVien.Properties.NullText = "";
            this.comboBoxEdit_ChonGiangVien.Properties.PopupSizeable = false;
            this.comboBoxEdit_ChonGiangVien.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_ChonGiangVien.Properties.ValueMember = "MANHANVIEN";
            this.comboBoxEdit_ChonGiangVien.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_ChonGiangVien.Size = new System.Drawing.Size(201, 20);
            this.comboBoxEdit_ChonGiangVien.TabIndex = 0;
            this.comboBoxEdit_ChonGiangVien.EditValueChanged += new System.EventHandler(this.comboBoxEdit_ChonGiangVien_EditValueChanged);
            // 
            // nhanVienBindingSource
            // 
            this.nhanVienBindingSource.DataMember = "NhanVien";
            this.nhanVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMANHANVIEN,
            this.colHOTEN});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colMANHANVIEN
            // 
            this.colMANHANVIEN.Caption = "Mã giảng viên";
            this.colMANHANVIEN.FieldName = "MANHANVIEN";
            this.colMANHANVIEN.Name = "colMANHANVIEN";
            this.colMANHANVIEN.Visible = true;
            this.colMANHANVIEN.VisibleIndex = 0;
            // 
            // colHOTEN
            // 
            this.colHOTEN.Caption = "Tên giảng viên";
            this.colHOTEN.FieldName = "HOTEN";
            this.colHOTEN.Name = "colHOTEN";
            this.colHOTEN.Visible = true;
            this.colHOTEN.VisibleIndex = 1;
            // 
            // groupBox_DanhSachNhomMon
            // 
            this.groupBox_DanhSachNhomMon.Controls.Add(this.simpleButton_dongYChon);
            this.groupBox_DanhSachNhomMon.Controls.Add(this.groupBox7);
            this.groupBox_DanhSachNhomMon.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox_DanhSachNhomMon.Location = new System.Drawing.Point(3, 17);
            this.groupBox_DanhSachNhomMon.Name = "groupBox_DanhSachNhomMon";
            this.groupBox_DanhSachNhomMon.Size = new System.Drawing.Size(357, 78);
            this.groupBox_DanhSachNhomMon.TabIndex = 8;
            this.groupBox_DanhSachNhomMon.TabStop = false;
            // 
            // simpleButton_dongYChon
            // 
            this.simpleButton_dongYChon.Location = new System.Drawing.Point(241, 34);
            this.simpleButton_dongYChon.Name = "simpleButton_dongYChon";
            this.simpleButton_dongYChon.Size = new System.Drawing.Size(92, 23);
            this.simpleButton_dongYChon.TabIndex = 11;
            this.simpleButton_dongYChon.Text = "Lưu môn chọn";
            this.simpleButton_dongYChon.Click += new System.EventHandler(this.simpleButton_dongYChon_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.gridLookUpEdit_DanhSachNhomMon);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox7.Location = new System.Drawing.Point(3, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(225, 58);
            this.groupBox7.TabIndex = 10;
            this.groupBox7.TabStop = false;
            // 
            // gridLookUpEdit_DanhSachNhomMon
            // 
            this.gridLookUpEdit_DanhSachNhomMon.Location = new System.Drawing.Point(15, 20);
            this.gridLookUpEdit_DanhSachNhomMon.Name = "gridLookUpEdit_DanhSachNhomMon";
            this.gridLookUpEdit_DanhSachNhomMon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_DanhSachNhomMon.Properties.DataSource = this.nhomMonBindingSource;
            this.gridLookUpEdit_DanhSachNhomMon.Properties.DisplayMember = "TenNhomMon";
            this.gridLookUpEdit_DanhSachNhomMon.Properties.NullText = "";
            this.gridLookUpEdit_DanhSachNhomMon.Properties.PopupSizeable = false;
            this.gridLookUpEdit_DanhSachNhomMon.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.gridLookUpEdit_DanhSachNhomMon.Properties.ValueMember = "MaNhomMon";
            this.gridLookUpEdit_DanhSachNhomMon.Properties.View = this.gridView1;
            this.gridLookUpEdit_DanhSachNhomMon.Size = new System.Drawing.Size(200, 20);
            this.gridLookUpEdit_DanhSachNhomMon.TabIndex = 0;
            this.gridLookUpEdit_DanhSachNhomMon.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_DanhSachNhomMon_EditValueChanged);
            // 
            // nhomMonBindingSource
            // 
            this.nhomMonBindingSource.DataMember = "NhomMon";
            this.nhomMonBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaNhomMon,
            this.colTenNhomMon});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // nhanVienTableAdapter
            // 
            this.nhanVienTableAdapter.ClearBeforeFill = true;
            // 
            // nhomMonTableAdapter
            // 
            this.nhomMonTableAdapter.ClearBeforeFill = true;
            // 
            // colMaNhomMon
            // 
            this.colMaNhomMon.Caption = "Mã nhóm môn";
            this.colMaNhomMon.FieldName = "MaNhomMon";
            this.colMaNhomMon.Name = "colMaNhomMon";
            this.colMaNhomMon.Visible = true;
            this.colMaNhomMon.VisibleIndex = 0;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Tên nhóm môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 1;
            // 
            // monHocTableAdapter
            // 
            this.monHocTableAdapter.ClearBeforeFill = true;
            // 
            // cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter
            // 
            this.cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter.ClearBeforeFill = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(604, 513);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox_DanhSachMonChon);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 281);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(598, 229);
            this.groupBox5.TabIndex = 11;
            this.groupBox5.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(3, 17);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(598, 264);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox6);
            this.groupBox4.Controls.Add(this.groupBox_DanhSachNhomMon);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(232, 17);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(363, 244);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox_DanhSachMon);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(3, 95);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(357, 146);
            this.groupBox6.TabIndex = 9;
            this.groupBox6.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox_ChonGiangVien);
            this.groupBox3.Controls.Add(this.groupBox_DieuKhien);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox3.Location = new System.Drawing.Point(3, 17);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(229, 244);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            // 
            // p1BindingSource
            // 
            this.p1BindingSource.DataMember = "P1";
            this.p1BindingSource.DataSource = this.qLTDHDataSet;
            // 
            // p1TableAdapter
            // 
            this.p1TableAdapter.ClearBeforeFill = true;
            // 
            // layTenMonHocTableAdapter1
            // 
            this.layTenMonHocTableAdapter1.ClearBeforeFill = true;
            // 
            // Frm_CTDT_DangKyLichGiang_DangKyMon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(604, 513);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_CTDT_DangKyLichGiang_DangKyMon";
            this.Text = "Frm_CTDT_DangKyLichGiang_DangKyMon";
            this.Load += new System.EventHandler(this.Frm_CTDT_DangKyLichGiang_DangKyMon_Load);
            this.groupBox_DanhSachMon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_danhSachMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            this.groupBox_DanhSachMonChon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_DanhSachMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTCNDangKyLichGiangMonDaDangKyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_DanhSachMon)).EndInit();
            this.groupBox_DieuKhien.ResumeLayout(false);
            this.groupBox_ChonGiangVien.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ChonGiangVien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhanVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.groupBox_DanhSachNhomMon.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_DanhSachNhomMon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nhomMonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.p1BindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
