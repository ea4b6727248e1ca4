/*
 * Describes the QLTDH tables as untyped DataTables whose columns are all strings, with one adapter
 * per table that reads or writes them over SQLite. Each adapter method hands its SQL and values to
 * TableAdapterBase, which opens a fresh connection per call and binds the values as @p0, @p1 and
 * so on in order. The form builds MonDaDangKy rows in memory and calls Insert once per row; the
 * SELECT methods load rows back into the matching table.
 */
using System.ComponentModel;
using System.Data;
using Mono.Data.Sqlite;

namespace CTDT_CN_DangKyLichGiang
{
    /// <summary>
    /// Cac bang cua co so du lieu QLTDH ma form dang ky lich giang dung.
    /// </summary>
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            // Each table is registered under its own name, which is how a BindingSource DataMember
            // such as CTDT_CN_DangKyLichGiang_MonDaDangKy finds it; the property and the Tables
            // entry are the same object.
            Tables.Add(NhanVien = new NhanVienDataTable());
            Tables.Add(NhomMon = new NhomMonDataTable());
            Tables.Add(MonHoc = new MonHocDataTable());
            Tables.Add(CTDT_CN_DangKyLichGiang_MonDaDangKy = new CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable());
            Tables.Add(layTenMonHoc = new layTenMonHocDataTable());
            Tables.Add(P1 = new P1DataTable());
        }

        public NhanVienDataTable NhanVien { get; private set; }
        public NhomMonDataTable NhomMon { get; private set; }
        public MonHocDataTable MonHoc { get; private set; }
        public CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable CTDT_CN_DangKyLichGiang_MonDaDangKy { get; private set; }
        public layTenMonHocDataTable layTenMonHoc { get; private set; }
        public P1DataTable P1 { get; private set; }

        /// <summary>
        /// Bang co ten va cac cot kieu chuoi.
        /// </summary>
        public class BangDuLieu : DataTable
        {
            public BangDuLieu(string ten, params string[] cot) : base(ten)
            {
                // Columns.Add with only a name makes a string column, so every value is a string
                // or DBNull; DBNull.ToString() gives an empty string, which is why an unset Thu or
                // Ca reads as "".
                foreach (string c in cot)
                    Columns.Add(c);
            }
        }

        public class NhanVienDataTable : BangDuLieu
        {
            public NhanVienDataTable() : base("NhanVien", "MANHANVIEN", "HOTEN", "HOCVI") { }
        }

        public class NhomMonDataTable : BangDuLieu
        {
            public NhomMonDataTable() : base("NhomMon", "MaNhomMon", "TenNhomMon") { }
        }

        public class MonHocDataTable : BangDuLieu
        {
            public MonHocDataTable() : base("MonHoc", "MaMonHoc", "TenMonHoc", "MaNhomMon", "SoDVHT") { }
        }

        /// <summary>
        /// Cot 5 la ma mon hoc.
        /// </summary>
        public class CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable : BangDuLieu
        {
            public CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable()
                : base("CTDT_CN_DangKyLichGiang_MonDaDangKy", "MANHANVIEN", "HOTEN", "HOCVI", "TenLopHoc", "DienGiai", "MaMonHoc", "TenMonHoc", "Thu", "Ca", "SoDVHT") { }
        }

        /// <summary>
        /// Cot 1 la ten mon hoc.
        /// </summary>
        public class layTenMonHocDataTable : BangDuLieu
        {
            public layTenMonHocDataTable() : base("layTenMonHoc", "MaMonHoc", "TenMonHoc") { }
        }

        public class P1DataTable : BangDuLieu
        {
            public P1DataTable() : base("P1") { }
        }
    }
}

namespace CTDT_CN_DangKyLichGiang.QLTDHDataSetTableAdapters
{
    /// <summary>
    /// Phan chung cua cac table adapter: moi lan chay mo ket noi Settings.Default.QLTDHConnectionString.
    /// </summary>
    public class TableAdapterBase : Component
    {
        public bool ClearBeforeFill { get; set; }

        protected int NapBang(DataTable bang, string sql, params object[] thamSo)
        {
            // With ClearBeforeFill false the new rows are appended, and since these tables have no
            // primary key a second fill of the same data doubles the rows.
            if (ClearBeforeFill)
                bang.Clear();
            // The data adapter opens the closed connection for the fill and closes it again; the
            // result is the number of rows added.
            using (SqliteConnection ketNoi = new SqliteConnection(Properties.Settings.Default.QLTDHConnectionString))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(TaoLenh(ketNoi, sql, thamSo)))
                return adapter.Fill(bang);
        }

        protected int ThucThi(string sql, params object[] thamSo)
        {
            using (SqliteConnection ketNoi = new SqliteConnection(Properties.Settings.Default.QLTDHConnectionString))
            {
                // Unlike a fill, ExecuteNonQuery needs an open connection; the result is the count
                // of rows changed, 1 for a single-row INSERT.
                ketNoi.Open();
                return TaoLenh(ketNoi, sql, thamSo).ExecuteNonQuery();
            }
        }

        static SqliteCommand TaoLenh(SqliteConnection ketNoi, string sql, object[] thamSo)
        {
            SqliteCommand lenh = new SqliteCommand(sql, ketNoi);
            // Values are bound by position: the i-th argument becomes @p{i}, so the SQL must name
            // @p0, @p1, … in the same order as the arguments, e.g. FillBy_MonHoc's one value
            // becomes @p0 in its WHERE clause.
            for (int i = 0; i < thamSo.Length; i++)
                lenh.Parameters.AddWithValue("@p" + i, thamSo[i]);
            return lenh;
        }
    }

    public class NhanVienTableAdapter : TableAdapterBase
    {
        public int FillBy_DangKyLichGiang_ChonGiangVien(QLTDHDataSet.NhanVienDataTable dataTable)
        {
            return NapBang(dataTable, "SELECT MANHANVIEN, HOTEN, HOCVI FROM NhanVien ORDER BY MANHANVIEN");
        }
    }

    public class NhomMonTableAdapter : TableAdapterBase
    {
        public int Fill(QLTDHDataSet.NhomMonDataTable dataTable)
        {
            return NapBang(dataTable, "SELECT MaNhomMon, TenNhomMon FROM NhomMon ORDER BY MaNhomMon");
        }
    }

    public class MonHocTableAdapter : TableAdapterBase
    {
        public int FillBy_MonHoc(QLTDHDataSet.MonHocDataTable dataTable, string maNhomMon)
        {
            return NapBang(dataTable, "SELECT MaMonHoc, TenMonHoc, MaNhomMon, SoDVHT FROM MonHoc WHERE MaNhomMon = @p0 ORDER BY MaMonHoc", maNhomMon);
        }
    }

    public class CTDT_CN_DangKyLichGiang_MonDaDangKyTableAdapter : TableAdapterBase
    {
        /// <summary>
        /// Inner joins drop a registration whose MANHANVIEN or MaMonHoc has no NhanVien or MonHoc
        /// row; the selected names match the table's columns, so each value lands in its column.
        /// </summary>
        const string ChonTheoGiangVien =
            "SELECT d.MANHANVIEN, n.HOTEN, n.HOCVI, d.TenLopHoc, d.DienGiai, d.MaMonHoc, m.TenMonHoc, d.Thu, d.Ca, m.SoDVHT " +
            "FROM CTDT_CN_DangKyLichGiang_MonDaDangKy d JOIN NhanVien n ON n.MANHANVIEN = d.MANHANVIEN " +
            "JOIN MonHoc m ON m.MaMonHoc = d.MaMonHoc WHERE d.MANHANVIEN = @p0 ORDER BY d.ID";

        public int Fill(QLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable dataTable, string maNhanVien)
        {
            return NapBang(dataTable, ChonTheoGiangVien, maNhanVien);
        }

        public QLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable GetData(string maNhanVien)
        {
            QLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable dataTable = new QLTDHDataSet.CTDT_CN_DangKyLichGiang_MonDaDangKyDataTable();
            NapBang(dataTable, ChonTheoGiangVien, maNhanVien);
            return dataTable;
        }

        public int Insert(string MANHANVIEN, string MaMonHoc, string TenLopHoc, string Thu, string Ca, string DienGiai)
        {
            // Six values map to @p0…@p5 in column order; an empty string is stored as '', not
            // NULL, so a row left without TenLopHoc or DienGiai in the form is saved with ''.
            return ThucThi("INSERT INTO CTDT_CN_DangKyLichGiang_MonDaDangKy (MANHANVIEN, MaMonHoc, TenLopHoc, Thu, Ca, DienGiai) " +
                "VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", MANHANVIEN, MaMonHoc, TenLopHoc, Thu, Ca, DienGiai);
        }
    }

    public class layTenMonHocTableAdapter : TableAdapterBase
    {
        public QLTDHDataSet.layTenMonHocDataTable GetData(string maMonHoc)
        {
            QLTDHDataSet.layTenMonHocDataTable dataTable = new QLTDHDataSet.layTenMonHocDataTable();
            // An unknown code gives an empty table; a code matching several rows gives one row per
            // match.
            NapBang(dataTable, "SELECT MaMonHoc, TenMonHoc FROM MonHoc WHERE MaMonHoc = @p0", maMonHoc);
            return dataTable;
        }
    }

    public class P1TableAdapter : TableAdapterBase { }
}
