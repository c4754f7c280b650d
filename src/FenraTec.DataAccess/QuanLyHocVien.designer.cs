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

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="GARSALIX_QLHV")]
	public partial class QuanLyHocVienDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public QuanLyHocVienDataContext() : 
				base(global::FenraTec.DataAccess.Properties.Settings.Default.GARSALIX_QLHVConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public QuanLyHocVienDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public QuanLyHocVienDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public QuanLyHocVienDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public QuanLyHocVienDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<BANGDIEM> BANGDIEMs
		{
			get
			{
				return this.GetTable<BANGDIEM>();
			}
		}
		
		public System.Data.Linq.Table<XEPLICHHOC> XEPLICHHOCs
		{
			get
			{
				return this.GetTable<XEPLICHHOC>();
			}
		}
		
		public System.Data.Linq.Table<BANGDIEMCHITIET> BANGDIEMCHITIETs
		{
			get
			{
				return this.GetTable<BANGDIEMCHITIET>();
			}
		}
		
		public System.Data.Linq.Table<CAHOC> CAHOCs
		{
			get
			{
				return this.GetTable<CAHOC>();
			}
		}
		
		public System.Data.Linq.Table<CAUHINHEMAIL> CAUHINHEMAILs
		{
			get
			{
				return this.GetTable<CAUHINHEMAIL>();
			}
		}
		
		public System.Data.Linq.Table<CHUCNANG> CHUCNANGs
		{
			get
			{
				return this.GetTable<CHUCNANG>();
			}
		}
		
		public System.Data.Linq.Table<COSOTRUNGTAM> COSOTRUNGTAMs
		{
			get
			{
				return this.GetTable<COSOTRUNGTAM>();
			}
		}
		
		public System.Data.Linq.Table<GIANGDAY> GIANGDAYs
		{
			get
			{
				return this.GetTable<GIANGDAY>();
			}
		}
		
		public System.Data.Linq.Table<GIANGVIEN> GIANGVIENs
		{
			get
			{
				return this.GetTable<GIANGVIEN>();
			}
		}
		
		public System.Data.Linq.Table<HOADONTHUCHI> HOADONTHUCHIs
		{
			get
			{
				return this.GetTable<HOADONTHUCHI>();
			}
		}
		
		public System.Data.Linq.Table<HOCPHIHOCVIEN> HOCPHIHOCVIENs
		{
			get
			{
				return this.GetTable<HOCPHIHOCVIEN>();
			}
		}
		
		public System.Data.Linq.Table<HOCVIEN> HOCVIENs
		{
			get
			{
				return this.GetTable<HOCVIEN>();
			}
		}
		
		public System.Data.Linq.Table<KHOAHOC> KHOAHOCs
		{
			get
			{
				return this.GetTable<KHOAHOC>();
			}
		}

		public System.Data.Linq.Table<KHOAHOC_MONHOC> KHOAHOC_MONHOCs
		{
			get
			{
				return this.GetTable<KHOAHOC_MONHOC>();
			}
		}
		
		public System.Data.Linq.Table<LICENSE> LICENSEs
		{
			get
			{
				return this.GetTable<LICENSE>();
			}
		}
		
		public System.Data.Linq.Table<LICHSUTUVAN> LICHSUTUVANs
		{
			get
			{
				return this.GetTable<LICHSUTUVAN>();
			}
		}
		
		public System.Data.Linq.Table<LOAICHUNGTU> LOAICHUNGTUs
		{
			get
			{
				return this.GetTable<LOAICHUNGTU>();
			}
		}
		
		public System.Data.Linq.Table<LOAIHOCVIEN> LOAIHOCVIENs
		{
			get
			{
				return this.GetTable<LOAIHOCVIEN>();
			}
		}
		
		public System.Data.Linq.Table<LOAINHANVIEN> LOAINHANVIENs
		{
			get
			{
				return this.GetTable<LOAINHANVIEN>();
			}
		}
		
		public System.Data.Linq.Table<LOAITAIKHOAN> LOAITAIKHOANs
		{
			get
			{
				return this.GetTable<LOAITAIKHOAN>();
			}
		}
		
		public System.Data.Linq.Table<LOGEVENT> LOGEVENTs
		{
			get
			{
				return this.GetTable<LOGEVENT>();
			}
		}
		
		public System.Data.Linq.Table<LOPHOC> LOPHOCs
		{
			get
			{
				return this.GetTable<LOPHOC>();
			}
		}
		
		public System.Data.Linq.Table<MONHOC> MONHOCs
		{
			get
			{
				return this.GetTable<MONHOC>();
			}
		}
		
		public System.Data.Linq.Table<NHANVIEN> NHANVIENs
		{
			get
			{
				return this.GetTable<NHANVIEN>();
			}
		}
		
		public System.Data.Linq.Table<PHANQUYENTAIKHOAN> PHANQUYENTAIKHOANs
		{
			get
			{
				return this.GetTable<PHANQUYENTAIKHOAN>();
			}
		}
		
		public System.Data.Linq.Table<PHIEUGHIDANH> PHIEUGHIDANHs
		{
			get
			{
				return this.GetTable<PHIEUGHIDANH>();
			}
		}
		
		public System.Data.Linq.Table<PHIEUTHU> PHIEUTHUs
		{
			get
			{
				return this.GetTable<PHIEUTHU>();
			}
		}
		
		public System.Data.Linq.Table<PHONGHOC> PHONGHOCs
		{
			get
			{
				return this.GetTable<PHONGHOC>();
			}
		}
		
		public System.Data.Linq.Table<TAIKHOAN> TAIKHOANs
		{
			get
			{
				return this.GetTable<TAIKHOAN>();
			}
		}
		
		public System.Data.Linq.Table<THONGTINTRUNGTAM> THONGTINTRUNGTAMs
		{
			get
			{
				return this.GetTable<THONGTINTRUNGTAM>();
			}
		}
		
		public System.Data.Linq.Table<VERSION> VERSIONs
		{
			get
			{
				return this.GetTable<VERSION>();
			}
		}
		
		public System.Data.Linq.Table<QUYDINH> QUYDINHs
		{
			get
			{
				return this.GetTable<QUYDINH>();
			}
		}
	}

	#region Entities
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BANGDIEM")]
	public partial class BANGDIEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BangDiemId;
		
		private int _HocVienId;
		
		private int _LopHocId;
		
		private int _PhieuGhiDanhId;
		
		private int _KhoaHocId;
		
		private System.Nullable<decimal> _DiemTrungBinh;
		
		private System.Nullable<int> _TrangThai;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntitySet<BANGDIEMCHITIET> _BANGDIEMCHITIETs;
		
		private EntityRef<HOCVIEN> _HOCVIEN;
		
		private EntityRef<KHOAHOC> _KHOAHOC;
		
		private EntityRef<LOPHOC> _LOPHOC;
		
		private EntityRef<PHIEUGHIDANH> _PHIEUGHIDANH;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnBangDiemIdChanging(int value);
    partial void OnBangDiemIdChanged();
    partial void OnHocVienIdChanging(int value);
    partial void OnHocVienIdChanged();
    partial void OnLopHocIdChanging(int value);
    partial void OnLopHocIdChanged();
    partial void OnPhieuGhiDanhIdChanging(int value);
    partial void OnPhieuGhiDanhIdChanged();
    partial void OnKhoaHocIdChanging(int value);
    partial void OnKhoaHocIdChanged();
    partial void OnDiemTrungBinhChanging(System.Nullable<decimal> value);
    partial void OnDiemTrungBinhChanged();
    partial void OnTrangThaiChanging(System.Nullable<int> value);
    partial void OnTrangThaiChanged();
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
    #endregion

		public BANGDIEM()
		{
			this._BANGDIEMCHITIETs = new EntitySet<BANGDIEMCHITIET>(new Action<BANGDIEMCHITIET>(this.attach_BANGDIEMCHITIETs), new Action<BANGDIEMCHITIET>(this.detach_BANGDIEMCHITIETs));
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
			this._KHOAHOC = default(EntityRef<KHOAHOC>);
			this._LOPHOC = default(EntityRef<LOPHOC>);
			this._PHIEUGHIDANH = default(EntityRef<PHIEUGHIDANH>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BangDiemId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BangDiemId
		{
			get
			{
				return this._BangDiemId;
			}
			set
			{
				if ((this._BangDiemId != value))
				{
					this.OnBangDiemIdChanging(value);
					this.SendPropertyChanging();
					this._BangDiemId = value;
					this.SendPropertyChanged("BangDiemId");
					this.OnBangDiemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVienId", DbType="Int NOT NULL")]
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
					if (this._HOCVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnHocVienIdChanging(value);
					this.SendPropertyChanging();
					this._HocVienId = value;
					this.SendPropertyChanged("HocVienId");
					this.OnHocVienIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHocId", DbType="Int NOT NULL")]
		public int LopHocId
		{
			get
			{
				return this._LopHocId;
			}
			set
			{
				if ((this._LopHocId != value))
				{
					if (this._LOPHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnLopHocIdChanging(value);
					this.SendPropertyChanging();
					this._LopHocId = value;
					this.SendPropertyChanged("LopHocId");
					this.OnLopHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuGhiDanhId", DbType="Int NOT NULL")]
		public int PhieuGhiDanhId
		{
			get
			{
				return this._PhieuGhiDanhId;
			}
			set
			{
				if ((this._PhieuGhiDanhId != value))
				{
					if (this._PHIEUGHIDANH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPhieuGhiDanhIdChanging(value);
					this.SendPropertyChanging();
					this._PhieuGhiDanhId = value;
					this.SendPropertyChanged("PhieuGhiDanhId");
					this.OnPhieuGhiDanhIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocId", DbType="Int NOT NULL")]
		public int KhoaHocId
		{
			get
			{
				return this._KhoaHocId;
			}
			set
			{
				if ((this._KhoaHocId != value))
				{
					if (this._KHOAHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKhoaHocIdChanging(value);
					this.SendPropertyChanging();
					this._KhoaHocId = value;
					this.SendPropertyChanged("KhoaHocId");
					this.OnKhoaHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiemTrungBinh", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DiemTrungBinh
		{
			get
			{
				return this._DiemTrungBinh;
			}
			set
			{
				if ((this._DiemTrungBinh != value))
				{
					this.OnDiemTrungBinhChanging(value);
					this.SendPropertyChanging();
					this._DiemTrungBinh = value;
					this.SendPropertyChanged("DiemTrungBinh");
					this.OnDiemTrungBinhChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TrangThai", DbType="Int")]
		public System.Nullable<int> TrangThai
		{
			get
			{
				return this._TrangThai;
			}
			set
			{
				if ((this._TrangThai != value))
				{
					this.OnTrangThaiChanging(value);
					this.SendPropertyChanging();
					this._TrangThai = value;
					this.SendPropertyChanged("TrangThai");
					this.OnTrangThaiChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BANGDIEM_BANGDIEMCHITIET", Storage="_BANGDIEMCHITIETs", ThisKey="BangDiemId", OtherKey="BangDiemId")]
		public EntitySet<BANGDIEMCHITIET> BANGDIEMCHITIETs
		{
			get
			{
				return this._BANGDIEMCHITIETs;
			}
			set
			{
				this._BANGDIEMCHITIETs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_BANGDIEM", Storage="_HOCVIEN", ThisKey="HocVienId", OtherKey="HocVienId", IsForeignKey=true)]
		public HOCVIEN HOCVIEN
		{
			get
			{
				return this._HOCVIEN.Entity;
			}
			set
			{
				HOCVIEN previousValue = this._HOCVIEN.Entity;
				if (((previousValue != value) 
							|| (this._HOCVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HOCVIEN.Entity = null;
						previousValue.BANGDIEMs.Remove(this);
					}
					this._HOCVIEN.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMs.Add(this);
						this._HocVienId = value.HocVienId;
					}
					else
					{
						this._HocVienId = default(int);
					}
					this.SendPropertyChanged("HOCVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_BANGDIEM", Storage="_KHOAHOC", ThisKey="KhoaHocId", OtherKey="KhoaHocId", IsForeignKey=true)]
		public KHOAHOC KHOAHOC
		{
			get
			{
				return this._KHOAHOC.Entity;
			}
			set
			{
				KHOAHOC previousValue = this._KHOAHOC.Entity;
				if (((previousValue != value) 
							|| (this._KHOAHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KHOAHOC.Entity = null;
						previousValue.BANGDIEMs.Remove(this);
					}
					this._KHOAHOC.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMs.Add(this);
						this._KhoaHocId = value.KhoaHocId;
					}
					else
					{
						this._KhoaHocId = default(int);
					}
					this.SendPropertyChanged("KHOAHOC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_BANGDIEM", Storage="_LOPHOC", ThisKey="LopHocId", OtherKey="LopHocId", IsForeignKey=true)]
		public LOPHOC LOPHOC
		{
			get
			{
				return this._LOPHOC.Entity;
			}
			set
			{
				LOPHOC previousValue = this._LOPHOC.Entity;
				if (((previousValue != value) 
							|| (this._LOPHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LOPHOC.Entity = null;
						previousValue.BANGDIEMs.Remove(this);
					}
					this._LOPHOC.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMs.Add(this);
						this._LopHocId = value.LopHocId;
					}
					else
					{
						this._LopHocId = default(int);
					}
					this.SendPropertyChanged("LOPHOC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_BANGDIEM", Storage="_PHIEUGHIDANH", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId", IsForeignKey=true)]
		public PHIEUGHIDANH PHIEUGHIDANH
		{
			get
			{
				return this._PHIEUGHIDANH.Entity;
			}
			set
			{
				PHIEUGHIDANH previousValue = this._PHIEUGHIDANH.Entity;
				if (((previousValue != value) 
							|| (this._PHIEUGHIDANH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PHIEUGHIDANH.Entity = null;
						previousValue.BANGDIEMs.Remove(this);
					}
					this._PHIEUGHIDANH.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMs.Add(this);
						this._PhieuGhiDanhId = value.PhieuGhiDanhId;
					}
					else
					{
						this._PhieuGhiDanhId = default(int);
					}
					this.SendPropertyChanged("PHIEUGHIDANH");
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
		
		private void attach_BANGDIEMCHITIETs(BANGDIEMCHITIET entity)
		{
			this.SendPropertyChanging();
			entity.BANGDIEM = this;
		}
		
		private void detach_BANGDIEMCHITIETs(BANGDIEMCHITIET entity)
		{
			this.SendPropertyChanging();
			entity.BANGDIEM = null;
		}
	}
	#endregion
}
#pragma warning restore 1591
