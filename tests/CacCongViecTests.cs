/*
 * UI tests for a lecturer schedule-registration program, driven through ChayChuongTrinh. Each test
 * builds a list of steps in the order the forms and message boxes will appear: Tren acts on a
 * form, and Hop answers a message box. It passes them to Chay, which runs Program.Main until the
 * program exits and returns the texts of the message boxes shown. The base constructor rebuilds
 * QLTDH.db from QLTDH.sql for every test, and DongDaDangKy reads back what a run stored.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CTDT_CN_DangKyLichGiang;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NgonNgu;
using Xunit;

using FrmMon = CTDT_CN_DangKyLichGiang.Frm_CTDT_DangKyLichGiang_DangKyMon;
using FrmThoiGian = CTDT_CN_DangKyLichGiang.Frm_CTDT_DangKyLichGiang_DangKyThoiGian;

public class CacCongViecTests : ChayChuongTrinh
{
    /// <summary>
    /// Sets EditValue directly in place of a user pick. Tim indexes the first match of
    /// Controls.Find, so a misspelled control name throws IndexOutOfRangeException.
    /// </summary>
    static void Chon(FrmMon f, string picker, string giaTri)
    {
        Tim<GridLookUpEdit>(f, picker).EditValue = giaTri;
    }

    static List<string> Hang(GridControl luoi, string cot)
    {
        // Returns one column's cell values in row order. A null cell value makes ToString throw.
        return luoi.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[cot].Value.ToString()).ToList();
    }

    /// <summary>GV03 chon CS02 va CS03, bam "Lưu môn chọn" (hop luuThanhCong la buoc ke tiep).</summary>
    static void LuuHaiMon(FrmMon f)
    {
        Chon(f, "comboBoxEdit_ChonGiangVien", "GV03");
        Chon(f, "gridLookUpEdit_DanhSachNhomMon", "CS");
        CheckedListBoxControl ds = Tim<CheckedListBoxControl>(f, "checkedListBoxControl_danhSachMon");
        // Group CS lists CS01, CS02, CS03 in that order (see the group-selection test), so indexes
        // 1 and 2 select CS02 and CS03.
        ds.SetItemChecked(1, true);
        ds.SetItemChecked(2, true);
        Tim<SimpleButton>(f, "simpleButton_dongYChon").PerformClick();
    }

    /// <summary>Sau LuuHaiMon: "Xác nhận", Yes, roi o form thoi gian ghi thu va ca (thieu ca o dong 2 neu thieuCa),
    /// bam "Đăng ký" va tra loi hop thong bao.</summary>
    static Buoc[] DenFormThoiGian(bool thieuCa)
    {
        // The first Hop(OK) answers the save message from LuuHaiMon, and Yes answers the
        // confirmation question. These steps must match the order in which the dialogs appear, or
        // Chay waits until its timeout.
        return new[]
        {
            Tren<FrmMon>(f => { LuuHaiMon(f); Tim<SimpleButton>(f, "simpleButton_xacnhan").PerformClick(); }),
            Hop(DialogResult.OK),
            Hop(DialogResult.Yes),
            Tren<FrmThoiGian>(t =>
            {
                GridControl luoi = Tim<GridControl>(t, "gridControl_ThoiGian");
                // Only row 0 gets a class name, so row 1 is stored with an empty TenLopHoc, as in
                // "CS03||6|1|Phòng máy".
                luoi.Rows[0].Cells["colTenLopHoc"].Value = "CNTT3";
                luoi.Rows[0].Cells["colThu"].Value = "5";
                luoi.Rows[0].Cells["colCa"].Value = "3";
                luoi.Rows[1].Cells["colThu"].Value = "6";
                // An empty Ca on row 1 is what makes registration be rejected with _kiemTraDangKy.
                luoi.Rows[1].Cells["colCa"].Value = thieuCa ? "" : "1";
                luoi.Rows[1].Cells["colDienGiai"].Value = "Phòng máy";
                Tim<SimpleButton>(t, "simpleButton_dangKy").PerformClick();
                // The dangKy click blocks inside its modal message box until the final Hop(OK)
                // answers it, so the exit click runs only after that. In this case the time form
                // is left through its exit button.
                if (thieuCa)
                    Tim<SimpleButton>(t, "simpleButton_thoat").PerformClick();
            }),
            Hop(DialogResult.OK),
        };
    }

    [Fact]
    public void QuanTriChonGiangVien_NhomMonVaChuTuNgonNgu()
    {
        // With no arguments the program runs as the administrator, so the lecturer picker starts
        // enabled and empty, with 3 seeded lecturers.
        Chay(new string[0], Tren<FrmMon>(f =>
        {
            GridLookUpEdit giangVien = Tim<GridLookUpEdit>(f, "comboBoxEdit_ChonGiangVien");
            Assert.True(giangVien.Enabled);
            Assert.Equal(3, giangVien.Items.Count);
            Assert.Null(giangVien.EditValue);
            Assert.Equal(2, Tim<GridLookUpEdit>(f, "gridLookUpEdit_DanhSachNhomMon").Items.Count);
            Assert.Equal(ThoiKhoaBieu._groupBox_chonGiangVien, Tim<GroupBox>(f, "groupBox_ChonGiangVien").Text);
            Assert.Equal(ThoiKhoaBieu._groupBox_dsNhomMon, Tim<GroupBox>(f, "groupBox_DanhSachNhomMon").Text);
            GridView view = (GridView)Tim<GridControl>(f, "gridControl_DanhSachMon").MainView;
            Assert.Equal(DanhMuc.sapXep, view.GroupPanelText);
            f.Close();
        }));
    }

    [Fact]
    public void GiangVienDuocChaoVaKhongChonDuocGiangVienKhac()
    {
        // Passing a lecturer code and name logs in as that lecturer. The first Hop(OK) answers the
        // greeting, which is shown before the subject form.
        List<string> thongBao = Chay(new[] { "GV02", "Trần Thị Bình" }, Hop(DialogResult.OK), Tren<FrmMon>(f =>
        {
            Assert.False(Tim<GridLookUpEdit>(f, "comboBoxEdit_ChonGiangVien").Enabled);
            Assert.Equal(2, Tim<GridLookUpEdit>(f, "gridLookUpEdit_DanhSachNhomMon").Items.Count);
            f.Close();
        }));
        Assert.Equal(new[] { "xin chao : GV02" }, thongBao);
    }

    [Fact]
    public void Thoat_DongFormVaChuongTrinhKetThuc()
    {
        FrmMon form = null;
        // Chay returns only after Program.Main ends, so this test passes only if the exit button
        // ends the whole program. The form is captured so it can be checked afterwards.
        Chay(new string[0], Tren<FrmMon>(f => { form = f; Tim<SimpleButton>(f, "simpleButton_thoat").PerformClick(); }));
        Assert.False(form.Visible);
    }

    [Fact]
    public void ChonGiangVien_LuoiChiCoCacDongCuaGiangVienDo()
    {
        Chay(new string[0], Tren<FrmMon>(f =>
        {
            GridControl luoi = Tim<GridControl>(f, "gridControl_DanhSachMon");
            // Grid columns are compared by name and by order.
            Assert.Equal(new[] { "colMANHANVIEN1", "colHOTEN1", "colHOCVI", "colTenLopHoc", "colDienGiai", "colTenMonHoc", "colThu", "colCa", "colSoDVHT" },
                luoi.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
            Chon(f, "comboBoxEdit_ChonGiangVien", "GV01");
            // In the seeded data GV01 has two rows, and GV02 has one.
            Assert.Equal(new[] { "CNTT1", "CNTT2" }, Hang(luoi, "colTenLopHoc"));
            Assert.Equal(new[] { "Nguyễn Văn An", "Nguyễn Văn An" }, Hang(luoi, "colHOTEN1"));
            Chon(f, "comboBoxEdit_ChonGiangVien", "GV02");
            Assert.Equal(new[] { "Cơ sở dữ liệu" }, Hang(luoi, "colTenMonHoc"));
            // The form's current lecturer code follows the selection in the picker.
            Assert.Equal("GV02", f._maGiangVien);
            f.Close();
        }));
    }

    [Fact]
    public void ChonNhomMon_ChiCacMonCuaNhom_MonDaDangKyDuocDanhDau()
    {
        Chay(new string[0], Tren<FrmMon>(f =>
        {
            CheckedListBoxControl ds = Tim<CheckedListBoxControl>(f, "checkedListBoxControl_danhSachMon");
            Chon(f, "comboBoxEdit_ChonGiangVien", "GV01");
            Chon(f, "gridLookUpEdit_DanhSachNhomMon", "CS");
            Assert.Equal(new[] { "CS01", "CS02", "CS03" }, Enumerable.Range(0, ds.ItemCount).Select(i => ds.GetItemValue(i)));
            // CS01 is already registered for GV01 in the seeded data, so it starts checked. Group
            // CN has no registered subjects for GV01.
            Assert.Equal(new object[] { "CS01" }, ds.CheckedItems);
            Chon(f, "gridLookUpEdit_DanhSachNhomMon", "CN");
            Assert.Equal(new[] { "CN01", "CN02" }, Enumerable.Range(0, ds.ItemCount).Select(i => ds.GetItemValue(i)));
            Assert.Empty(ds.CheckedItems);
            f.Close();
        }));
    }

    [Fact]
    public void LuuMonChon_MaVaTenDiCungNhau_KhongCoNhomThiKhongLam()
    {
        FrmMon form = null;
        List<string> thongBao = Chay(new string[0], Tren<FrmMon>(f =>
        {
            form = f;
            // Saving before any group is chosen stores nothing and shows no message, because only
            // two save messages are expected in total.
            Tim<SimpleButton>(f, "simpleButton_dongYChon").PerformClick();
            Assert.Empty(f._danhSachMaMon);
            LuuHaiMon(f);
            Tim<SimpleButton>(f, "simpleButton_dongYChon").PerformClick();
            f.Close();
        }), Hop(DialogResult.OK), Hop(DialogResult.OK));
        Assert.Equal(new[] { DanhMuc.luuThanhCong, DanhMuc.luuThanhCong }, thongBao);
        // Saving the same choice twice leaves exactly two codes, and their names stay in the same
        // positions.
        Assert.Equal(new[] { "CS02", "CS03" }, form._danhSachMaMon);
        Assert.Equal(new[] { "Cấu trúc dữ liệu", "Toán rời rạc" }, form._danhSachTenMon);
    }

    [Fact]
    public void XacNhan_ThieuThongTinThiBao_CoMonThiHoiRoiMoFormThoiGian()
    {
        List<string> maMon = null, tenMon = null;
        List<string> thongBao = Chay(new string[0],
            Tren<FrmMon>(f =>
            {
                // With nothing chosen, confirming shows _kiemTraDangKy (message 0).
                Tim<SimpleButton>(f, "simpleButton_xacnhan").PerformClick();
                // Quan tri chua chon giang vien: khong luu, khong xac nhan.
                Chon(f, "gridLookUpEdit_DanhSachNhomMon", "CS");
                Tim<CheckedListBoxControl>(f, "checkedListBoxControl_danhSachMon").SetItemChecked(1, true);
                // Without a lecturer, saving shows no message, and the following confirmation
                // shows _kiemTraDangKy again (message 1).
                Tim<SimpleButton>(f, "simpleButton_dongYChon").PerformClick();
                Tim<SimpleButton>(f, "simpleButton_xacnhan").PerformClick();
                LuuHaiMon(f);
                // The No answer to the selected-subjects question keeps the subject form open.
                Tim<SimpleButton>(f, "simpleButton_xacnhan").PerformClick();
                Assert.True(f.Visible);
                maMon = f._danhSachMaMon;
                tenMon = f._danhSachTenMon;
                // The second confirmation is answered Yes (message 4), which opens the time form.
                // Leaving it through the exit button stores nothing, so _flag stays 0.
                Tim<SimpleButton>(f, "simpleButton_xacnhan").PerformClick();
            }),
            Hop(DialogResult.OK), Hop(DialogResult.OK), Hop(DialogResult.OK), Hop(DialogResult.No), Hop(DialogResult.Yes),
            Tren<FrmThoiGian>(t =>
            {
                // The time grid has one row per saved subject, in save order.
                Assert.Equal(new[] { "CS02", "CS03" }, Hang(Tim<GridControl>(t, "gridControl_ThoiGian"), "colMaMonHoc"));
                Tim<SimpleButton>(t, "simpleButton_thoat").PerformClick();
            }));
        Assert.Equal(new[] { ThoiKhoaBieu._kiemTraDangKy, ThoiKhoaBieu._kiemTraDangKy, DanhMuc.luuThanhCong }, thongBao.Take(3));
        Assert.Equal(ThoiKhoaBieu.thongTinMonVuaChon(maMon, tenMon), thongBao[3]);
        Assert.Contains("CS03 - Toán rời rạc", thongBao[4]);
        Assert.Equal(0, ThoiKhoaBieu._flag);
        Assert.Empty(DongDaDangKy("GV03"));
    }

    [Fact]
    public void DangKy_LuuMoiDong_LanChaySauThayTrongLuoiVaDanhDau()
    {
        List<string> thongBao = Chay(new string[0], DenFormThoiGian(false));
        Assert.Equal(DanhMuc.luuThanhCong, thongBao.Last());
        Assert.Equal(1, ThoiKhoaBieu._flag);
        // Rows are read in ID order as "code|class|day|shift|note". Empty fields come from cells
        // the steps did not fill.
        Assert.Equal(new[] { "CS02|CNTT3|5|3|", "CS03||6|1|Phòng máy" }, DongDaDangKy("GV03"));

        // The database is rebuilt only once per test, so this second run sees the rows the first
        // run stored. Both subjects then show in the grid and are checked in group CS.
        Chay(new string[0], Tren<FrmMon>(f =>
        {
            Chon(f, "comboBoxEdit_ChonGiangVien", "GV03");
            Assert.Equal(new[] { "Cấu trúc dữ liệu", "Toán rời rạc" }, Hang(Tim<GridControl>(f, "gridControl_DanhSachMon"), "colTenMonHoc"));
            Chon(f, "gridLookUpEdit_DanhSachNhomMon", "CS");
            Assert.Equal(new object[] { "CS02", "CS03" }, Tim<CheckedListBoxControl>(f, "checkedListBoxControl_danhSachMon").CheckedItems);
            f.Close();
        }));
    }

    [Fact]
    public void DongThieuCa_BiTuChoi_KhongLuuGi()
    {
        // The row with a missing shift causes the whole registration to be rejected, so even the
        // complete row 0 is not stored.
        List<string> thongBao = Chay(new string[0], DenFormThoiGian(true));
        Assert.Equal(ThoiKhoaBieu._kiemTraDangKy, thongBao.Last());
        Assert.Equal(0, ThoiKhoaBieu._flag);
        Assert.Empty(DongDaDangKy("GV03"));
    }
}
