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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HOCVIEN")]
	public partial class HOCVIEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HocVienId;
		
		private System.Nullable<int> _CoSoId;
		
		private System.Nullable<int> _LoaiHocVienId;
		
		private string _MaHocVien;
		
		private string _TenHocVien;
		
		private string _GioiTinh;
		
		private System.Nullable<System.DateTime> _NgaySinh;
		
		private string _DiaChi;
		
		private string _Sdt;
		
		private string _Email;
		
		private System.Nullable<System.DateTime> _NgayTiepNhan;
		
		private string _SdtBo;
		
		private string _EmailBo;
		
		private string _SdtMe;
		
		private string _EmailMe;
		
		private System.Nullable<int> _NguoiTuVanId;
		
		private string _TenNguoiTuVan;
		
		private string _GhiChu;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private System.Nullable<int> _TaiKhoanId;
		
		private EntitySet<BANGDIEM> _BANGDIEMs;
		
		private EntitySet<HOCPHIHOCVIEN> _HOCPHIHOCVIENs;
		
		private EntitySet<LICHSUTUVAN> _LICHSUTUVANs;
		
		private EntitySet<PHIEUGHIDANH> _PHIEUGHIDANHs;
		
		private EntitySet<PHIEUTHU> _PHIEUTHUs;

		private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;

		private EntityRef<LOAIHOCVIEN> _LOAIHOCVIEN;

		private EntityRef<TAIKHOAN> _TAIKHOAN;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnHocVienIdChanging(int value);
    partial void OnHocVienIdChanged();
    partial void OnCoSoIdChanging(System.Nullable<int> value);
    partial void OnCoSoIdChanged();
    partial void OnLoaiHocVienIdChanging(System.Nullable<int> value);
    partial void OnLoaiHocVienIdChanged();
    partial void OnMaHocVienChanging(string value);
    partial void OnMaHocVienChanged();
    partial void OnTenHocVienChanging(string value);
    partial void OnTenHocVienChanged();
    partial void OnGioiTinhChanging(string value);
    partial void OnGioiTinhChanged();
    partial void OnNgaySinhChanging(System.Nullable<System.DateTime> value);
    partial void OnNgaySinhChanged();
    partial void OnDiaChiChanging(string value);
    partial void OnDiaChiChanged();
    partial void OnSdtChanging(string value);
    partial void OnSdtChanged();
    partial void OnEmailChanging(string value);
    partial void OnEmailChanged();
    partial void OnNgayTiepNhanChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayTiepNhanChanged();
    partial void OnSdtBoChanging(string value);
    partial void OnSdtBoChanged();
    partial void OnEmailBoChanging(string value);
    partial void OnEmailBoChanged();
    partial void OnSdtMeChanging(string value);
    partial void OnSdtMeChanged();
    partial void OnEmailMeChanging(string value);
    partial void OnEmailMeChanged();
    partial void OnNguoiTuVanIdChanging(System.Nullable<int> value);
    partial void OnNguoiTuVanIdChanged();
    partial void OnTenNguoiTuVanChanging(string value);
    partial void OnTenNguoiTuVanChanged();
    partial void OnGhiChuChanging(string value);
    partial void OnGhiChuChanged();
    partial void OnIsRemoveChanging(System.Nullable<int> value);
    partial void OnIsRemoveChanged();
    partial void OnCreatedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnCreatedDateChanged();
    partial void OnCreatedByChanging(string value);
    partial void OnCreatedByChanged();
    partial void OnCreatedLogChanging(string value);
    partial void OnCreatedLogChanged();
    partial void OnModifiedDateChanging(System.Nullable<System.DateTime> value);
    partial void OnModifiedDateChanged();
    partial void OnModifiedByChanging(string value);
    partial void OnModifiedByChanged();
    partial void OnModifiedLogChanging(string value);
    partial void OnModifiedLogChanged();
    partial void OnTaiKhoanIdChanging(System.Nullable<int> value);
    partial void OnTaiKhoanIdChanged();
    #endregion
		
		public HOCVIEN()
		{
			this._BANGDIEMs = new EntitySet<BANGDIEM>(new Action<BANGDIEM>(this.attach_BANGDIEMs), new Action<BANGDIEM>(this.detach_BANGDIEMs));
			this._HOCPHIHOCVIENs = new EntitySet<HOCPHIHOCVIEN>(new Action<HOCPHIHOCVIEN>(this.attach_HOCPHIHOCVIENs), new Action<HOCPHIHOCVIEN>(this.detach_HOCPHIHOCVIENs));
			this._LICHSUTUVANs = new EntitySet<LICHSUTUVAN>(new Action<LICHSUTUVAN>(this.attach_LICHSUTUVANs), new Action<LICHSUTUVAN>(this.detach_LICHSUTUVANs));
			this._PHIEUGHIDANHs = new EntitySet<PHIEUGHIDANH>(new Action<PHIEUGHIDANH>(this.attach_PHIEUGHIDANHs), new Action<PHIEUGHIDANH>(this.detach_PHIEUGHIDANHs));
			this._PHIEUTHUs = new EntitySet<PHIEUTHU>(new Action<PHIEUTHU>(this.attach_PHIEUTHUs), new Action<PHIEUTHU>(this.detach_PHIEUTHUs));
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
			this._LOAIHOCVIEN = default(EntityRef<LOAIHOCVIEN>);
			this._TAIKHOAN = default(EntityRef<TAIKHOAN>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVienId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HocVienId
		{
			get
			{
				return this._HocVienId;
			}
			set
			{
				if ((this._HocVienId != value))
				{
					this.OnHocVienIdChanging(value);
					this.SendPropertyChanging();
					this._HocVienId = value;
					this.SendPropertyChanged("HocVienId");
					this.OnHocVienIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoSoId", DbType="Int")]
		public System.Nullable<int> CoSoId
		{
			get
			{
				return this._CoSoId;
			}
			set
			{
				if ((this._CoSoId != value))
				{
					if (this._COSOTRUNGTAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCoSoIdChanging(value);
					this.SendPropertyChanging();
					this._CoSoId = value;
					this.SendPropertyChanged("CoSoId");
					this.OnCoSoIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiHocVienId", DbType="Int")]
		public System.Nullable<int> LoaiHocVienId
		{
			get
			{
				return this._LoaiHocVienId;
			}
			set
			{
				if ((this._LoaiHocVienId != value))
				{
					if (this._LOAIHOCVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLoaiHocVienIdChanging(value);
					this.SendPropertyChanging();
					this._LoaiHocVienId = value;
					this.SendPropertyChanged("LoaiHocVienId");
					this.OnLoaiHocVienIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaHocVien", DbType="VarChar(50)")]
		public string MaHocVien
		{
			get
			{
				return this._MaHocVien;
			}
			set
			{
				if ((this._MaHocVien != value))
				{
					this.OnMaHocVienChanging(value);
					this.SendPropertyChanging();
					this._MaHocVien = value;
					this.SendPropertyChanged("MaHocVien");
					this.OnMaHocVienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenHocVien", DbType="NVarChar(255)")]
		public string TenHocVien
		{
			get
			{
				return this._TenHocVien;
			}
			set
			{
				if ((this._TenHocVien != value))
				{
					this.OnTenHocVienChanging(value);
					this.SendPropertyChanging();
					this._TenHocVien = value;
					this.SendPropertyChanged("TenHocVien");
					this.OnTenHocVienChanged();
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
					this.OnGioiTinhChanging(value);
					this.SendPropertyChanging();
					this._GioiTinh = value;
					this.SendPropertyChanged("GioiTinh");
					this.OnGioiTinhChanged();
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
					this.OnNgaySinhChanging(value);
					this.SendPropertyChanging();
					this._NgaySinh = value;
					this.SendPropertyChanged("NgaySinh");
					this.OnNgaySinhChanged();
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
					this.OnDiaChiChanging(value);
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
					this.OnDiaChiChanged();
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
					this.OnSdtChanging(value);
					this.SendPropertyChanging();
					this._Sdt = value;
					this.SendPropertyChanged("Sdt");
					this.OnSdtChanged();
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
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayTiepNhan", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayTiepNhan
		{
			get
			{
				return this._NgayTiepNhan;
			}
			set
			{
				if ((this._NgayTiepNhan != value))
				{
					this.OnNgayTiepNhanChanging(value);
					this.SendPropertyChanging();
					this._NgayTiepNhan = value;
					this.SendPropertyChanged("NgayTiepNhan");
					this.OnNgayTiepNhanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SdtBo", DbType="VarChar(12)")]
		public string SdtBo
		{
			get
			{
				return this._SdtBo;
			}
			set
			{
				if ((this._SdtBo != value))
				{
					this.OnSdtBoChanging(value);
					this.SendPropertyChanging();
					this._SdtBo = value;
					this.SendPropertyChanged("SdtBo");
					this.OnSdtBoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailBo", DbType="VarChar(255)")]
		public string EmailBo
		{
			get
			{
				return this._EmailBo;
			}
			set
			{
				if ((this._EmailBo != value))
				{
					this.OnEmailBoChanging(value);
					this.SendPropertyChanging();
					this._EmailBo = value;
					this.SendPropertyChanged("EmailBo");
					this.OnEmailBoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SdtMe", DbType="VarChar(12) NOT NULL", CanBeNull=false)]
		public string SdtMe
		{
			get
			{
				return this._SdtMe;
			}
			set
			{
				if ((this._SdtMe != value))
				{
					this.OnSdtMeChanging(value);
					this.SendPropertyChanging();
					this._SdtMe = value;
					this.SendPropertyChanged("SdtMe");
					this.OnSdtMeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailMe", DbType="VarChar(255)")]
		public string EmailMe
		{
			get
			{
				return this._EmailMe;
			}
			set
			{
				if ((this._EmailMe != value))
				{
					this.OnEmailMeChanging(value);
					this.SendPropertyChanging();
					this._EmailMe = value;
					this.SendPropertyChanged("EmailMe");
					this.OnEmailMeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiTuVanId", DbType="Int")]
		public System.Nullable<int> NguoiTuVanId
		{
			get
			{
				return this._NguoiTuVanId;
			}
			set
			{
				if ((this._NguoiTuVanId != value))
				{
					this.OnNguoiTuVanIdChanging(value);
					this.SendPropertyChanging();
					this._NguoiTuVanId = value;
					this.SendPropertyChanged("NguoiTuVanId");
					this.OnNguoiTuVanIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenNguoiTuVan", DbType="NVarChar(255)")]
		public string TenNguoiTuVan
		{
			get
			{
				return this._TenNguoiTuVan;
			}
			set
			{
				if ((this._TenNguoiTuVan != value))
				{
					this.OnTenNguoiTuVanChanging(value);
					this.SendPropertyChanging();
					this._TenNguoiTuVan = value;
					this.SendPropertyChanged("TenNguoiTuVan");
					this.OnTenNguoiTuVanChanged();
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
					this.OnGhiChuChanging(value);
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
					this.OnGhiChuChanged();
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
					this.OnIsRemoveChanging(value);
					this.SendPropertyChanging();
					this._IsRemove = value;
					this.SendPropertyChanged("IsRemove");
					this.OnIsRemoveChanged();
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
					this.OnCreatedDateChanging(value);
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
					this.OnCreatedDateChanged();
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
					this.OnCreatedByChanging(value);
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
					this.OnCreatedByChanged();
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
					this.OnCreatedLogChanging(value);
					this.SendPropertyChanging();
					this._CreatedLog = value;
					this.SendPropertyChanged("CreatedLog");
					this.OnCreatedLogChanged();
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
					this.OnModifiedDateChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
					this.OnModifiedDateChanged();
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
					this.OnModifiedByChanging(value);
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
					this.OnModifiedByChanged();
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
					this.OnModifiedLogChanging(value);
					this.SendPropertyChanging();
					this._ModifiedLog = value;
					this.SendPropertyChanged("ModifiedLog");
					this.OnModifiedLogChanged();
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
					this.OnTaiKhoanIdChanging(value);
					this.SendPropertyChanging();
					this._TaiKhoanId = value;
					this.SendPropertyChanged("TaiKhoanId");
					this.OnTaiKhoanIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_BANGDIEM", Storage="_BANGDIEMs", ThisKey="HocVienId", OtherKey="HocVienId")]
		public EntitySet<BANGDIEM> BANGDIEMs
		{
			get
			{
				return this._BANGDIEMs;
			}
			set
			{
				this._BANGDIEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_HOCPHIHOCVIEN", Storage="_HOCPHIHOCVIENs", ThisKey="HocVienId", OtherKey="HocVienId")]
		public EntitySet<HOCPHIHOCVIEN> HOCPHIHOCVIENs
		{
			get
			{
				return this._HOCPHIHOCVIENs;
			}
			set
			{
				this._HOCPHIHOCVIENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_LICHSUTUVAN", Storage="_LICHSUTUVANs", ThisKey="HocVienId", OtherKey="HocVienId")]
		public EntitySet<LICHSUTUVAN> LICHSUTUVANs
		{
			get
			{
				return this._LICHSUTUVANs;
			}
			set
			{
				this._LICHSUTUVANs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_PHIEUGHIDANH", Storage="_PHIEUGHIDANHs", ThisKey="HocVienId", OtherKey="HocVienId")]
		public EntitySet<PHIEUGHIDANH> PHIEUGHIDANHs
		{
			get
			{
				return this._PHIEUGHIDANHs;
			}
			set
			{
				this._PHIEUGHIDANHs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_PHIEUTHU", Storage="_PHIEUTHUs", ThisKey="HocVienId", OtherKey="HocVienId")]
		public EntitySet<PHIEUTHU> PHIEUTHUs
		{
			get
			{
				return this._PHIEUTHUs;
			}
			set
			{
				this._PHIEUTHUs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_HOCVIEN", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
		public COSOTRUNGTAM COSOTRUNGTAM
		{
			get
			{
				return this._COSOTRUNGTAM.Entity;
			}
			set
			{
				COSOTRUNGTAM previousValue = this._COSOTRUNGTAM.Entity;
				if (((previousValue != value) 
							|| (this._COSOTRUNGTAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._COSOTRUNGTAM.Entity = null;
						previousValue.HOCVIENs.Remove(this);
					}
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.HOCVIENs.Add(this);
						this._CoSoId = value.CoSoId;
					}
					else
					{
						this._CoSoId = default(Nullable<int>);
					}
					this.SendPropertyChanged("COSOTRUNGTAM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAIHOCVIEN_HOCVIEN", Storage="_LOAIHOCVIEN", ThisKey="LoaiHocVienId", OtherKey="LoaiHocVienId", IsForeignKey=true)]
		public LOAIHOCVIEN LOAIHOCVIEN
		{
			get
			{
				return this._LOAIHOCVIEN.Entity;
			}
			set
			{
				LOAIHOCVIEN previousValue = this._LOAIHOCVIEN.Entity;
				if (((previousValue != value) 
							|| (this._LOAIHOCVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LOAIHOCVIEN.Entity = null;
						previousValue.HOCVIENs.Remove(this);
					}
					this._LOAIHOCVIEN.Entity = value;
					if ((value != null))
					{
						value.HOCVIENs.Add(this);
						this._LoaiHocVienId = value.LoaiHocVienId;
					}
					else
					{
						this._LoaiHocVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("LOAIHOCVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_HOCVIEN", Storage="_TAIKHOAN", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId", IsForeignKey=true)]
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
						previousValue.HOCVIENs.Remove(this);
					}
					this._TAIKHOAN.Entity = value;
					if ((value != null))
					{
						value.HOCVIENs.Add(this);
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
		
		private void attach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = this;
		}
		
		private void detach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = null;
		}
		
		private void attach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = this;
		}
		
		private void detach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = null;
		}
		
		private void attach_LICHSUTUVANs(LICHSUTUVAN entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = this;
		}
		
		private void detach_LICHSUTUVANs(LICHSUTUVAN entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = null;
		}
		
		private void attach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = this;
		}
		
		private void detach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = null;
		}
		
		private void attach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = this;
		}
		
		private void detach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.HOCVIEN = null;
		}
	}
}
#pragma warning restore 1591
