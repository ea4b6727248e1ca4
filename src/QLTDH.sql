-- Co so du lieu QLTDH tren SQLite, voi vai dong mau: sqlite3 QLTDH.db < QLTDH.sql
CREATE TABLE NhanVien (MANHANVIEN TEXT PRIMARY KEY, HOTEN TEXT NOT NULL, HOCVI TEXT);
CREATE TABLE NhomMon (MaNhomMon TEXT PRIMARY KEY, TenNhomMon TEXT NOT NULL);
CREATE TABLE MonHoc (MaMonHoc TEXT PRIMARY KEY, TenMonHoc TEXT NOT NULL, MaNhomMon TEXT REFERENCES NhomMon, SoDVHT INTEGER);
CREATE TABLE CTDT_CN_DangKyLichGiang_MonDaDangKy (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    MANHANVIEN TEXT NOT NULL REFERENCES NhanVien,
    MaMonHoc TEXT NOT NULL REFERENCES MonHoc,
    TenLopHoc TEXT, Thu TEXT NOT NULL, Ca TEXT NOT NULL, DienGiai TEXT);

INSERT INTO NhanVien VALUES ('GV01', 'Nguyễn Văn An', 'Tiến sĩ'), ('GV02', 'Trần Thị Bình', 'Thạc sĩ'), ('GV03', 'Lê Văn Cường', 'Cử nhân');
INSERT INTO NhomMon VALUES ('CS', 'Cơ sở ngành'), ('CN', 'Chuyên ngành');
INSERT INTO MonHoc VALUES ('CS01', 'Lập trình căn bản', 'CS', 4), ('CS02', 'Cấu trúc dữ liệu', 'CS', 4), ('CS03', 'Toán rời rạc', 'CS', 3),
    ('CN01', 'Cơ sở dữ liệu', 'CN', 4), ('CN02', 'Mạng máy tính', 'CN', 3);
INSERT INTO CTDT_CN_DangKyLichGiang_MonDaDangKy (MANHANVIEN, MaMonHoc, TenLopHoc, Thu, Ca, DienGiai) VALUES
    ('GV01', 'CS01', 'CNTT1', '2', '1', ''), ('GV01', 'CS01', 'CNTT2', '4', '2', ''), ('GV02', 'CN01', 'CNTT1', '3', '1', 'Phòng máy');
