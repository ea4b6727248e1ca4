using System.Collections.Generic;

namespace NgonNgu
{
    public static class ThoiKhoaBieu
    {
        public static string _groupBox_chonGiangVien = "Chọn giảng viên";
        public static string _groupBox_dieuKhien = "Điều khiển";
        public static string _groupBox_dsMonChon = "Danh sách các môn và các lớp đã đăng ký : ";
        public static string _groupBox_dsNhomMon = "Nhóm môn";
        public static string _groupBox_dsMon = "Danh sách môn";
        public static string _kiemTraDangKy = "Chưa nhập đủ thông tin đăng ký!";

        /// <summary>
        /// 1 khi form dang ky thoi gian da luu, 0 khi form vua mo.
        /// </summary>
        public static int _flag = 0;

        /// <summary>
        /// Moi mon vua chon mot dong "ma - ten", roi cau hoi co tiep tuc khong.
        /// </summary>
        public static string thongTinMonVuaChon(List<string> _maMon, List<string> _tenMon)
        {
            string _thongTin = "Các môn vừa chọn :\n";
            for (int i = 0; i < _maMon.Count; i++)
            {
                _thongTin += _maMon[i] + " - " + _tenMon[i] + "\n";
            }
            return _thongTin + "Bạn có muốn tiếp tục đăng ký thời gian giảng không?";
        }
    }

    public static class DanhMuc
    {
        public static string themMoi = "Nhấn vào đây để thêm mới";
        public static string sapXep = "Kéo tiêu đề cột vào đây để sắp xếp";
        public static string luuThanhCong = "Lưu thành công!";
        public static string thongBao = "Thông báo";
    }
}
