#pragma warning disable 1591

namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.NHANVIEN")]
	public class NHANVIEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _NhanVienId;
		
		private System.Nullable<int> _LoaiNhanVienId;
		
		private System.Nullable<int> _TaiKhoanId;
		
		private string _MaNhanVien;
		
		private string _TenNhanVien;
		
		private System.Nullable<System.DateTime> _NgaySinh;
		
		private string _GioiTinh;
		
		private string _Sdt;
		
		private string _Email;
		
		private string _DiaChi;
		
		private System.Nullable<System.DateTime> _NgayBatDauLamViec;
		
		private string _GhiChu;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntityRef<LOAINHANVIEN> _LOAINHANVIEN;
		
		private EntityRef<TAIKHOAN> _TAIKHOAN;
		
		public NHANVIEN()
		{
			this._LOAINHANVIEN = default(EntityRef<LOAINHANVIEN>);
			this._TAIKHOAN = default(EntityRef<TAIKHOAN>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int NhanVienId
		{
			get
			{
				return this._NhanVienId;
			}
			set
			{
				if ((this._NhanVienId != value))
				{
					this.SendPropertyChanging();
					this._NhanVienId = value;
					this.SendPropertyChanged("NhanVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiNhanVienId", DbType="Int")]
		public System.Nullable<int> LoaiNhanVienId
		{
			get
			{
				return this._LoaiNhanVienId;
			}
			set
			{
				if ((this._LoaiNhanVienId != value))
				{
					if (this._LOAINHANVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoaiNhanVienId = value;
					this.SendPropertyChanged("LoaiNhanVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaiKhoanId", DbType="Int")]
		public System.Nullable<int> TaiKhoanId
		{
			get
			{
				return this._TaiKhoanId;
			}
			set
			{
				if ((this._TaiKhoanId != value))
				{
					if (this._TAIKHOAN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TaiKhoanId = value;
					this.SendPropertyChanged("TaiKhoanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaNhanVien", DbType="VarChar(50)")]
		public string MaNhanVien
		{
			get
			{
				return this._MaNhanVien;
			}
			set
			{
				if ((this._MaNhanVien != value))
				{
					this.SendPropertyChanging();
					this._MaNhanVien = value;
					this.SendPropertyChanged("MaNhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNhanVien", DbType="NVarChar(255)")]
		public string TenNhanVien
		{
			get
			{
				return this._TenNhanVien;
			}
			set
			{
				if ((this._TenNhanVien != value))
				{
					this.SendPropertyChanging();
					this._TenNhanVien = value;
					this.SendPropertyChanged("TenNhanVien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySinh", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgaySinh
		{
			get
			{
				return this._NgaySinh;
			}
			set
			{
				if ((this._NgaySinh != value))
				{
					this.SendPropertyChanging();
					this._NgaySinh = value;
					this.SendPropertyChanged("NgaySinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GioiTinh", DbType="NVarChar(3)")]
		public string GioiTinh
		{
			get
			{
				return this._GioiTinh;
			}
			set
			{
				if ((this._GioiTinh != value))
				{
					this.SendPropertyChanging();
					this._GioiTinh = value;
					this.SendPropertyChanged("GioiTinh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sdt", DbType="VarChar(12)")]
		public string Sdt
		{
			get
			{
				return this._Sdt;
			}
			set
			{
				if ((this._Sdt != value))
				{
					this.SendPropertyChanging();
					this._Sdt = value;
					this.SendPropertyChanged("Sdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(255)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="NVarChar(1000)")]
		public string DiaChi
		{
			get
			{
				return this._DiaChi;
			}
			set
			{
				if ((this._DiaChi != value))
				{
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayBatDauLamViec", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayBatDauLamViec
		{
			get
			{
				return this._NgayBatDauLamViec;
			}
			set
			{
				if ((this._NgayBatDauLamViec != value))
				{
					this.SendPropertyChanging();
					this._NgayBatDauLamViec = value;
					this.SendPropertyChanged("NgayBatDauLamViec");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(1000)")]
		public string GhiChu
		{
			get
			{
				return this._GhiChu;
			}
			set
			{
				if ((this._GhiChu != value))
				{
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRemove", DbType="Int")]
		public System.Nullable<int> IsRemove
		{
			get
			{
				return this._IsRemove;
			}
			set
			{
				if ((this._IsRemove != value))
				{
					this.SendPropertyChanging();
					this._IsRemove = value;
					this.SendPropertyChanged("IsRemove");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(255)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedLog", DbType="NVarChar(255)")]
		public string CreatedLog
		{
			get
			{
				return this._CreatedLog;
			}
			set
			{
				if ((this._CreatedLog != value))
				{
					this.SendPropertyChanging();
					this._CreatedLog = value;
					this.SendPropertyChanged("CreatedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="NVarChar(255)")]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				if ((this._ModifiedBy != value))
				{
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedLog", DbType="NVarChar(255)")]
		public string ModifiedLog
		{
			get
			{
				return this._ModifiedLog;
			}
			set
			{
				if ((this._ModifiedLog != value))
				{
					this.SendPropertyChanging();
					this._ModifiedLog = value;
					this.SendPropertyChanged("ModifiedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAINHANVIEN_NHANVIEN", Storage="_LOAINHANVIEN", ThisKey="LoaiNhanVienId", OtherKey="LoaiNhanVienId", IsForeignKey=true)]
		public LOAINHANVIEN LOAINHANVIEN
		{
			get
			{
				return this._LOAINHANVIEN.Entity;
			}
			set
			{
				LOAINHANVIEN previousValue = this._LOAINHANVIEN.Entity;
				if (((previousValue != value) 
							|| (this._LOAINHANVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LOAINHANVIEN.Entity = null;
						previousValue.NHANVIENs.Remove(this);
					}
					this._LOAINHANVIEN.Entity = value;
					if ((value != null))
					{
						value.NHANVIENs.Add(this);
						this._LoaiNhanVienId = value.LoaiNhanVienId;
					}
					else
					{
						this._LoaiNhanVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("LOAINHANVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_NHANVIEN", Storage="_TAIKHOAN", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId", IsForeignKey=true)]
		public TAIKHOAN TAIKHOAN
		{
			get
			{
				return this._TAIKHOAN.Entity;
			}
			set
			{
				TAIKHOAN previousValue = this._TAIKHOAN.Entity;
				if (((previousValue != value) 
							|| (this._TAIKHOAN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TAIKHOAN.Entity = null;
						previousValue.NHANVIENs.Remove(this);
					}
					this._TAIKHOAN.Entity = value;
					if ((value != null))
					{
						value.NHANVIENs.Add(this);
						this._TaiKhoanId = value.TaiKhoanId;
					}
					else
					{
						this._TaiKhoanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("TAIKHOAN");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PHANQUYENTAIKHOAN")]
	public class PHANQUYENTAIKHOAN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PhanQuyenTaiKhoanId;
		
		private System.Nullable<int> _TaiKhoanId;
		
		private System.Nullable<int> _ChucNangId;
		
		private System.Nullable<int> _Them;
		
		private System.Nullable<int> _Sua;
		
		private System.Nullable<int> _Xoa;
		
		private System.Nullable<int> _InAn;
		
		private System.Nullable<int> _XuatFile;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntityRef<CHUCNANG> _CHUCNANG;
		
		private EntityRef<TAIKHOAN> _TAIKHOAN;
		
		public PHANQUYENTAIKHOAN()
		{
			this._CHUCNANG = default(EntityRef<CHUCNANG>);
			this._TAIKHOAN = default(EntityRef<TAIKHOAN>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhanQuyenTaiKhoanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PhanQuyenTaiKhoanId
		{
			get
			{
				return this._PhanQuyenTaiKhoanId;
			}
			set
			{
				if ((this._PhanQuyenTaiKhoanId != value))
				{
					this.SendPropertyChanging();
					this._PhanQuyenTaiKhoanId = value;
					this.SendPropertyChanged("PhanQuyenTaiKhoanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaiKhoanId", DbType="Int")]
		public System.Nullable<int> TaiKhoanId
		{
			get
			{
				return this._TaiKhoanId;
			}
			set
			{
				if ((this._TaiKhoanId != value))
				{
					if (this._TAIKHOAN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._TaiKhoanId = value;
					this.SendPropertyChanged("TaiKhoanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChucNangId", DbType="Int")]
		public System.Nullable<int> ChucNangId
		{
			get
			{
				return this._ChucNangId;
			}
			set
			{
				if ((this._ChucNangId != value))
				{
					if (this._CHUCNANG.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChucNangId = value;
					this.SendPropertyChanged("ChucNangId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Them", DbType="Int")]
		public System.Nullable<int> Them
		{
			get
			{
				return this._Them;
			}
			set
			{
				if ((this._Them != value))
				{
					this.SendPropertyChanging();
					this._Them = value;
					this.SendPropertyChanged("Them");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sua", DbType="Int")]
		public System.Nullable<int> Sua
		{
			get
			{
				return this._Sua;
			}
			set
			{
				if ((this._Sua != value))
				{
					this.SendPropertyChanging();
					this._Sua = value;
					this.SendPropertyChanged("Sua");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Xoa", DbType="Int")]
		public System.Nullable<int> Xoa
		{
			get
			{
				return this._Xoa;
			}
			set
			{
				if ((this._Xoa != value))
				{
					this.SendPropertyChanging();
					this._Xoa = value;
					this.SendPropertyChanged("Xoa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InAn", DbType="Int")]
		public System.Nullable<int> InAn
		{
			get
			{
				return this._InAn;
			}
			set
			{
				if ((this._InAn != value))
				{
					this.SendPropertyChanging();
					this._InAn = value;
					this.SendPropertyChanged("InAn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XuatFile", DbType="Int")]
		public System.Nullable<int> XuatFile
		{
			get
			{
				return this._XuatFile;
			}
			set
			{
				if ((this._XuatFile != value))
				{
					this.SendPropertyChanging();
					this._XuatFile = value;
					this.SendPropertyChanged("XuatFile");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRemove", DbType="Int")]
		public System.Nullable<int> IsRemove
		{
			get
			{
				return this._IsRemove;
			}
			set
			{
				if ((this._IsRemove != value))
				{
					this.SendPropertyChanging();
					this._IsRemove = value;
					this.SendPropertyChanged("IsRemove");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(255)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedLog", DbType="NVarChar(255)")]
		public string CreatedLog
		{
			get
			{
				return this._CreatedLog;
			}
			set
			{
				if ((this._CreatedLog != value))
				{
					this.SendPropertyChanging();
					this._CreatedLog = value;
					this.SendPropertyChanged("CreatedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="NVarChar(255)")]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				if ((this._ModifiedBy != value))
				{
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedLog", DbType="NVarChar(255)")]
		public string ModifiedLog
		{
			get
			{
				return this._ModifiedLog;
			}
			set
			{
				if ((this._ModifiedLog != value))
				{
					this.SendPropertyChanging();
					this._ModifiedLog = value;
					this.SendPropertyChanged("ModifiedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CHUCNANG_PHANQUYENTAIKHOAN", Storage="_CHUCNANG", ThisKey="ChucNangId", OtherKey="ChucNangId", IsForeignKey=true)]
		public CHUCNANG CHUCNANG
		{
			get
			{
				return this._CHUCNANG.Entity;
			}
			set
			{
				CHUCNANG previousValue = this._CHUCNANG.Entity;
				if (((previousValue != value) 
							|| (this._CHUCNANG.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CHUCNANG.Entity = null;
						previousValue.PHANQUYENTAIKHOANs.Remove(this);
					}
					this._CHUCNANG.Entity = value;
					if ((value != null))
					{
						value.PHANQUYENTAIKHOANs.Add(this);
						this._ChucNangId = value.ChucNangId;
					}
					else
					{
						this._ChucNangId = default(Nullable<int>);
					}
					this.SendPropertyChanged("CHUCNANG");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_PHANQUYENTAIKHOAN", Storage="_TAIKHOAN", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId", IsForeignKey=true)]
		public TAIKHOAN TAIKHOAN
		{
			get
			{
				return this._TAIKHOAN.Entity;
			}
			set
			{
				TAIKHOAN previousValue = this._TAIKHOAN.Entity;
				if (((previousValue != value) 
							|| (this._TAIKHOAN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TAIKHOAN.Entity = null;
						previousValue.PHANQUYENTAIKHOANs.Remove(this);
					}
					this._TAIKHOAN.Entity = value;
					if ((value != null))
					{
						value.PHANQUYENTAIKHOANs.Add(this);
						this._TaiKhoanId = value.TaiKhoanId;
					}
					else
					{
						this._TaiKhoanId = default(Nullable<int>);
					}
					this.SendPropertyChanged("TAIKHOAN");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
