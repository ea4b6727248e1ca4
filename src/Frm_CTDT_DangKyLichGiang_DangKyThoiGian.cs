using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichGiang
{
    /// <summary>
    /// CTĐT, Cử nhân, Đăng ký lịch giảng : đăng ký thời gian giảng
    /// Mỗi môn giảng viên vừa chọn một dòng; giảng viên nhập lớp, thứ, ca và diễn giải,
    /// rồi lưu vào table CTDT_CN_DangKyLichGiang_MonDaDangKy.
    /// </summary>
    public partial class Frm_CTDT_DangKyLichGiang_DangKyThoiGian : DevExpress.XtraEditors.XtraForm
    {
        public string _maGiangVien = "";

        public Frm_CTDT_DangKyLichGiang_DangKyThoiGian(List<string> _maMon, List<string> _tenMon, string _maGiangVien, string _tenGiangVien)
        {
            InitializeComponent();
            this._maGiangVien = _maGiangVien;
            label_tenGiangVien.Text = _tenGiangVien;
            for (int i = 0; i < _maMon.Count; i++)
            {
                DataRow _dong = qLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKy.NewRow();
                _dong["MANHANVIEN"] = _maGiangVien;
                _dong["MaMonHoc"] = _maMon[i];
                _dong["TenMonHoc"] = _tenMon[i];
                qLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKy.Rows.Add(_dong);
            }
        }

        private void Frm_CTDT_DangKyLichGiang_DangKyThoiGian_Load(object sender, EventArgs e)
        {
            // Chưa lưu : form đăng ký môn không đóng khi form này thoát.
            NgonNgu.ThoiKhoaBieu._flag = 0;
        }

        private void simpleButton_dangKy_Click(object sender, EventArgs e)
        {
            try
            {
                cTDTCNDangKyLichGiangMonDaDangKyBindingSource.EndEdit();
                // Mỗi dòng phải có thứ và ca; thiếu ở một dòng thì không lưu dòng nào.
                foreach (DataRow _dong in qLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKy.Rows)
                {
                    if ((_dong["Thu"].ToString() == "") || (_dong["Ca"].ToString() == ""))
                    {
                        MessageBox.Show(NgonNgu.ThoiKhoaBieu._kiemTraDangKy);
                        return;
                    }
                }
                foreach (DataRow _dong in qLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKy.Rows)
                {
                    cTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter.Insert(_maGiangVien, _dong["MaMonHoc"].ToString(), _dong["TenLopHoc"].ToString(), _dong["Thu"].ToString(), _dong["Ca"].ToString(), _dong["DienGiai"].ToString());
                }
                NgonNgu.ThoiKhoaBieu._flag = 1;
                MessageBox.Show(NgonNgu.DanhMuc.luuThanhCong);
                this.Close();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void simpleButton_thoat_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch { }
        }
    }
}
