/*
 * Lets a teacher pick subjects to register for teaching and passes them on to the time
 * registration form. The constructor takes the teacher code and name. Load fills the teacher and
 * subject group lookups. Choosing a subject group fills the checked subject list and ticks the
 * subjects the teacher has already registered, and choosing a teacher fills the grid of registered
 * subjects. The save button copies the ticked subjects into two parallel lists of codes and names,
 * and the confirm button needs those lists filled before it opens
 * Frm_CTDT_DangKyLichGiang_DangKyThoiGian with them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using LinhTinh;

namespace CTDT_CN_DangKyLichGiang
{
    /// <summary>
    /// CTĐT, Cử nhân, Đăng ký lịch giảng
    /// Tạo lịch giảng ĐẠI HỌC
    /// 
    /// Lưu ý :
    ///     table : CTDT_CN_DangKyLichGiang_MonDaDangKy  (Bảng lưu những môn giảng viên đã đăng ký giảng)
    ///     
    ///     lớp này : Frm_CTDT_DangKyLichGiang_DangKyMon
    ///             Frm_CTDT_DangKyLichGiang_DangKyThoiGian  (đăng ký thời gian giảng giảng viên chọn ký tự chì)
    /// </summary>
    public partial class Frm_CTDT_DangKyLichGiang_DangKyMon : DevExpress.XtraEditors.XtraForm 
    {
        /// <summary>
        /// Teacher code in use. "0" at construction means no teacher is fixed, and one must be
        /// picked from the lookup, whose handler overwrites this field.
        /// </summary>
        public string _maGiangVien = "";
        public string _tenGiangVien = "";
        public string _nhomMon = "";
        /// <summary>
        /// Parallel lists built by the save button: entry i of the codes matches entry i of the
        /// names. They are created in Load, so the handlers that read them assume Load has run.
        /// </summary>
        public List<string> _danhSachMaMon;
        public List<string> _danhSachTenMon;
        /// <summary>
        /// Scratch table shared by the save and subject group handlers; each call replaces it.
        /// </summary>
        public DataTable _data;
        
        public Frm_CTDT_DangKyLichGiang_DangKyMon(string _maGiangVien, string _tenGiangVien)
        {
            
            InitializeComponent();
            // The connection string setting is assigned right after InitializeComponent, ahead of
            // the fills in Load and in the handlers.
            Properties.Settings.Default["QLTDHConnectionString"] = DuongDanDB.Lay();

            groupBox_ChonGiangVien.Text = NgonNgu.ThoiKhoaBieu._groupBox_chonGiangVien;
            groupBox_DieuKhien.Text=NgonNgu.ThoiKhoaBieu._groupBox_dieuKhien;
            groupBox_DanhSachMonChon.Text=NgonNgu.ThoiKhoaBieu._groupBox_dsMonChon;
            groupBox_DanhSachNhomMon.Text = NgonNgu.ThoiKhoaBieu._groupBox_dsNhomMon;
            groupBox_DanhSachMon.Text = NgonNgu.ThoiKhoaBieu._groupBox_dsMon;
            this._maGiangVien = _maGiangVien;
            this._tenGiangVien = _tenGiangVien;
        }

        private void Frm_CTDT_DangKyLichGiang_DangKyMon_Load(object sender, EventArgs e)
        {
            try
            {
                _danhSachMaMon = new List<string>();
                _danhSachTenMon = new List<string>();
                // With "0" the teacher lookup is filled so a teacher can be chosen; any other code
                // keeps the teacher passed in and disables the picker.
                if (_maGiangVien == "0")
                {
                    nhanVienTableAdapter.FillBy_DangKyLichGiang_ChonGiangVien(qLTDHDataSet.NhanVien);
                }
                else
                {
                    MessageBox.Show("xin chao : " + _maGiangVien);
                    comboBoxEdit_ChonGiangVien.Enabled = false;
                }
                // Subject groups are loaded in both cases; the checked list stays empty until a
                // group is chosen.
                nhomMonTableAdapter.Fill(qLTDHDataSet.NhomMon);
                gridView_DanhSachMon.NewItemRowText = NgonNgu.DanhMuc.themMoi;
                gridView_DanhSachMon.GroupPanelText = NgonNgu.DanhMuc.sapXep;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        /// <summary>
        /// kiem tra ma giang vien va nhom mon
        /// </summary>
        /// <param name="_maGV">ma giang vien dang nhap vao</param>
        /// <param name="_maNM">ma nhom mon</param>
        /// <returns>tra lai gia tri 1 neu dang nhap vao dung</returns>
        public int kiemTra( string _maGV , string _maNM )
        {
            // Returns 1 only when the form's _maGiangVien field is neither empty nor "0" and _maNM
            // is not empty; otherwise it returns 0. For example, teacher code "0" with any group
            // gives 0, so nothing can be saved until a teacher is chosen.
            int _flag = 0;
            if ((_maGiangVien != "") && (_maGiangVien != "0") && (_maNM != ""))
            {
                _flag = 1;
            }
            return _flag;
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch { }
        }

        private void simpleButton_dongYChon_Click(object sender, EventArgs e)
        {
            // When no teacher or group is set, nothing happens and no message is shown.
            if (kiemTra(_maGiangVien, _nhomMon) == 1)
            {
                // Each checked item yields its subject code and the name looked up for it. Both
                // lists grow together, so index i in one matches index i in the other. That
                // pairing is what the confirm step and the time registration form rely on.
                // Both are emptied first, so they hold only the subjects ticked now.
                _danhSachMaMon.Clear();
                _danhSachTenMon.Clear();
                for (int i = 0; i < checkedListBoxControl_danhSachMon.CheckedItems.Count; i++)
                {
                    _danhSachMaMon.Add(checkedListBoxControl_danhSachMon.CheckedItems[i].ToString());
                    _data = layTenMonHocTableAdapter1.GetData(checkedListBoxControl_danhSachMon.CheckedItems[i].ToString());
                    _danhSachTenMon.Add(_data.Rows[0][1].ToString());
                }
                MessageBox.Show(NgonNgu.DanhMuc.luuThanhCong);
            }
        }

        private void simpleButton_xacnhan_Click(object sender, EventArgs e)
        {
            try
            {
                // Needs a teacher, a group and an earlier click on the save button, because only
                // that handler fills _danhSachMaMon. Ticking subjects alone leaves the count at 0
                // and shows the registration warning.
                if ((kiemTra(_maGiangVien, _nhomMon) == 1) && (_danhSachMaMon.Count != 0))
                {
                    DialogResult _check = MessageBox.Show(NgonNgu.ThoiKhoaBieu.thongTinMonVuaChon(_danhSachMaMon, _danhSachTenMon), NgonNgu.DanhMuc.thongBao, MessageBoxButtons.YesNo);
                    
                    if (_check == DialogResult.Yes)
                    {
                        if (_danhSachMaMon.Count != 0)
                        {
                            Frm_CTDT_DangKyLichGiang_DangKyThoiGian frm_CTDT_DangKyLichGiang_DangKyThoiGian = new Frm_CTDT_DangKyLichGiang_DangKyThoiGian(_danhSachMaMon, _danhSachTenMon, _maGiangVien, _tenGiangVien);
                            frm_CTDT_DangKyLichGiang_DangKyThoiGian.Text = "Đăng ký thời gian";
                            frm_CTDT_DangKyLichGiang_DangKyThoiGian.ShowDialog();
                            // ShowDialog blocks until the time form closes. This form is then
                            // hidden, and it is closed only if the shared ThoiKhoaBieu._flag
                            // equals 1.
                            this.Hide();
                            if (NgonNgu.ThoiKhoaBieu._flag == 1)
                                this.Close();
                        }
                    }
                }
                else
                {
                    MessageBox.Show(NgonNgu.ThoiKhoaBieu._kiemTraDangKy);
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void gridLookUpEdit_DanhSachNhomMon_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Refills MonHoc with the chosen group's subjects, which repopulates the checked
                // list bound to it through monHocBindingSource.
                monHocTableAdapter.FillBy_MonHoc(qLTDHDataSet.MonHoc, gridLookUpEdit_DanhSachNhomMon.EditValue.ToString());
                _nhomMon = gridLookUpEdit_DanhSachNhomMon.EditValue.ToString();
                
                if (kiemTra(_maGiangVien, _nhomMon) == 1 )
                {
                    // Loads every registration row for the teacher; column 5 of these rows is
                    // compared with the list's subject codes below.
                    _data = cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter.GetData(_maGiangVien);
                    if (_data.Rows.Count != 0)
                    {
                        if (_data.Rows.Count > 1)
                        {
                            // Rows sharing the same column 5 value are removed so each subject is
                            // matched once. Removal shifts later rows down by one, so j steps back.
                            for (int i = 0; i < _data.Rows.Count - 1; i++)
                            {
                                for (int j = i + 1; j < _data.Rows.Count; j++)
                                {
                                    if (_data.Rows[j][5].ToString() == _data.Rows[i][5].ToString())
                                    {
                                        _data.Rows.RemoveAt(j--);
                                    }
                                }
                            }
                        }
                        // Ticks each list item whose value equals column 5 of some remaining row,
                        // and break stops at the first match. Items are only ever ticked here,
                        // never unticked.
                        for (int i = 0; i < checkedListBoxControl_danhSachMon.ItemCount; i++)
                        {
                            for (int j = 0; j < _data.Rows.Count; j++)
                            {
                                if (checkedListBoxControl_danhSachMon.GetItemValue(i).ToString() == _data.Rows[j][5].ToString())
                                {
                                    checkedListBoxControl_danhSachMon.SetItemChecked(i, true);
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void comboBoxEdit_ChonGiangVien_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Fills the registered subjects grid for the chosen teacher, then records the
                // teacher's code and display name, which the later checks and the time form use.
                cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter.Fill(qLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKy, comboBoxEdit_ChonGiangVien.EditValue.ToString());
                _maGiangVien = comboBoxEdit_ChonGiangVien.EditValue.ToString();
                _tenGiangVien = comboBoxEdit_ChonGiangVien.Text;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

    
    }
}
