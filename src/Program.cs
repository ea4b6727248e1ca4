using System;
using System.Windows.Forms;

namespace CTDT_CN_DangKyLichGiang
{
    public static class Program
    {
        /// <summary>
        /// args[0] : ma giang vien ("0" : quan tri, chon giang vien), args[1] : ho ten.
        /// ShowDialog tra ve khi form dong hoac an, chuong trinh ket thuc.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            new Frm_CTDT_DangKyLichGiang_DangKyMon(args.Length > 0 ? args[0] : "0", args.Length > 1 ? args[1] : "").ShowDialog();
        }
    }
}
