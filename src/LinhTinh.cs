using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        /// <summary>
        /// Chuoi ket noi den co so du lieu QLTDH.db nam cung thu muc voi chuong trinh.
        /// </summary>
        public static string Lay()
        {
            return "Data Source=" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QLTDH.db");
        }
    }
}
