using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTDT_CN_DangKyLichGiang;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Chay Program.Main nhu nguoi dung: mot Timer lam tung buoc tren form dang o tren cung,
/// tra loi cac hop thong bao va ghi lai noi dung cua chung.
/// </summary>
public abstract class ChayChuongTrinh
{
    static readonly Type HopThongBao = typeof(Form).Assembly.GetType("System.Windows.Forms.MessageBox+MessageBoxForm");
    static readonly string ThuMuc = AppDomain.CurrentDomain.BaseDirectory;

    public class Buoc
    {
        public Type Loai;
        public Action<Form> Viec;
    }

    /// <summary>Moi test bat dau tu mot QLTDH.db moi, tao tu QLTDH.sql.</summary>
    protected ChayChuongTrinh()
    {
        File.Delete(Path.Combine(ThuMuc, "QLTDH.db"));
        using (SqliteConnection ketNoi = new SqliteConnection(LinhTinh.DuongDanDB.Lay()))
        {
            ketNoi.Open();
            new SqliteCommand(File.ReadAllText(Path.Combine(ThuMuc, "QLTDH.sql")), ketNoi).ExecuteNonQuery();
        }
    }

    protected static Buoc Tren<T>(Action<T> viec) where T : Form
    {
        return new Buoc { Loai = typeof(T), Viec = f => viec((T)f) };
    }

    protected static Buoc Hop(DialogResult traLoi)
    {
        return new Buoc { Loai = HopThongBao, Viec = f => f.DialogResult = traLoi };
    }

    /// <summary>Chay chuong trinh den khi no ket thuc; tra ve cac thong bao da hien.</summary>
    protected static List<string> Chay(string[] args, params Buoc[] buoc)
    {
        List<string> thongBao = new List<string>();
        Exception loi = null;
        int i = 0;
        DateTime han = DateTime.Now.AddSeconds(30);
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form tren = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
            if (tren == null)
                return;
            if (loi == null && DateTime.Now > han)
                loi = new TimeoutException("chuong trinh khong ket thuc sau buoc " + i);
            if (loi != null)
            {
                tren.DialogResult = DialogResult.Cancel;
                tren.Close();
                return;
            }
            if (i == buoc.Length || !buoc[i].Loai.IsInstanceOfType(tren))
                return;
            if (tren.GetType() == HopThongBao)
                thongBao.Add((string)HopThongBao.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(tren));
            // Buoc chay sau khi Tick tra ve: Mono khong goi Tick lai khi Tick chua xong, ma buoc co the mo hop modal.
            Buoc buocNay = buoc[i++];
            tren.BeginInvoke(new Action(() =>
            {
                try { buocNay.Viec(tren); }
                catch (Exception ex) { loi = loi ?? ex; }
            }));
        };
        timer.Start();
        Program.Main(args);
        timer.Dispose();
        if (loi != null)
            throw new Exception("buoc " + i, loi);
        Assert.Equal(buoc.Length, i);
        return thongBao;
    }

    protected static T Tim<T>(Form form, string ten) where T : Control
    {
        return (T)form.Controls.Find(ten, true)[0];
    }

    /// <summary>Cac dong da dang ky cua giang vien trong co so du lieu: "ma mon|lop|thu|ca|dien giai".</summary>
    protected static List<string> DongDaDangKy(string maNhanVien)
    {
        List<string> dong = new List<string>();
        using (SqliteConnection ketNoi = new SqliteConnection(LinhTinh.DuongDanDB.Lay()))
        {
            ketNoi.Open();
            SqliteCommand lenh = new SqliteCommand("SELECT MaMonHoc, TenLopHoc, Thu, Ca, DienGiai FROM CTDT_CN_DangKyLichGiang_MonDaDangKy WHERE MANHANVIEN = @ma ORDER BY ID", ketNoi);
            lenh.Parameters.AddWithValue("@ma", maNhanVien);
            using (SqliteDataReader doc = lenh.ExecuteReader())
                while (doc.Read())
                    dong.Add(string.Join("|", Enumerable.Range(0, 5).Select(c => doc[c].ToString())));
        }
        return dong;
    }
}
