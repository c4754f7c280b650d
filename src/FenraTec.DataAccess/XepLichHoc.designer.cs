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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.XEPLICHHOC")]
	public partial class XEPLICHHOC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _XepLichHocId;
		
		private System.Nullable<int> _CoSoId;
		
		private System.Nullable<int> _KhoaHocId;
		
		private System.Nullable<int> _LopHocId;
		
		private string _TenLopHoc;
		
		private System.Nullable<int> _PhongHocId;
		
		private string _TenPhongHoc;
		
		private System.DateTime _ThoiGianHoc;
		
		private string _ThoiGianHoc_Full;
		
		private System.Nullable<int> _CaHocId;
		
		private string _TenCaHocFull;
		
		private System.Nullable<int> _GiaoVien_ChinhId;
		
		private string _TenGiaoVien_Chinh;
		
		private System.Nullable<decimal> _TienGiaoVien_Chinh;
		
		private System.Nullable<int> _GiaoVien_TroGiangId;
		
		private string _TenGiaoVien_TroGiang;
		
		private System.Nullable<decimal> _TienGiaoVien_TroGiang;
		
		private string _GhiChu;
		
		private System.Nullable<bool> _IsLock;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;

		private EntityRef<CAHOC> _CAHOC;

        private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;
        private EntityRef<GIANGVIEN> _GIANGVIEN;
        private EntityRef<GIANGVIEN> _GIANGVIEN1;
        private EntityRef<LOPHOC> _LOPHOC;
        private EntityRef<PHONGHOC> _PHONGHOC;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnXepLichHocIdChanging(int value);
    partial void OnXepLichHocIdChanged();
    partial void OnCoSoIdChanging(System.Nullable<int> value);
    partial void OnCoSoIdChanged();
    partial void OnKhoaHocIdChanging(System.Nullable<int> value);
    partial void OnKhoaHocIdChanged();
    partial void OnLopHocIdChanging(System.Nullable<int> value);
    partial void OnLopHocIdChanged();
    partial void OnTenLopHocChanging(string value);
    partial void OnTenLopHocChanged();
    partial void OnPhongHocIdChanging(System.Nullable<int> value);
    partial void OnPhongHocIdChanged();
    partial void OnTenPhongHocChanging(string value);
    partial void OnTenPhongHocChanged();
    partial void OnThoiGianHocChanging(System.DateTime value);
    partial void OnThoiGianHocChanged();
    partial void OnThoiGianHoc_FullChanging(string value);
    partial void OnThoiGianHoc_FullChanged();
    partial void OnCaHocIdChanging(System.Nullable<int> value);
    partial void OnCaHocIdChanged();
    partial void OnTenCaHocFullChanging(string value);
    partial void OnTenCaHocFullChanged();
    partial void OnGiaoVien_ChinhIdChanging(System.Nullable<int> value);
    partial void OnGiaoVien_ChinhIdChanged();
    partial void OnTenGiaoVien_ChinhChanging(string value);
    partial void OnTenGiaoVien_ChinhChanged();
    partial void OnTienGiaoVien_ChinhChanging(System.Nullable<decimal> value);
    partial void OnTienGiaoVien_ChinhChanged();
    partial void OnGiaoVien_TroGiangIdChanging(System.Nullable<int> value);
    partial void OnGiaoVien_TroGiangIdChanged();
    partial void OnTenGiaoVien_TroGiangChanging(string value);
    partial void OnTenGiaoVien_TroGiangChanged();
    partial void OnTienGiaoVien_TroGiangChanging(System.Nullable<decimal> value);
    partial void OnTienGiaoVien_TroGiangChanged();
    partial void OnGhiChuChanging(string value);
    partial void OnGhiChuChanged();
    partial void OnIsLockChanging(System.Nullable<bool> value);
    partial void OnIsLockChanged();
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
		
		public XEPLICHHOC()
		{
			this._CAHOC = default(EntityRef<CAHOC>);
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
			this._GIANGVIEN = default(EntityRef<GIANGVIEN>);
			this._GIANGVIEN1 = default(EntityRef<GIANGVIEN>);
			this._LOPHOC = default(EntityRef<LOPHOC>);
			this._PHONGHOC = default(EntityRef<PHONGHOC>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLichHocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int XepLichHocId
		{
			get
			{
				return this._XepLichHocId;
			}
			set
			{
				if ((this._XepLichHocId != value))
				{
					this.OnXepLichHocIdChanging(value);
					this.SendPropertyChanging();
					this._XepLichHocId = value;
					this.SendPropertyChanged("XepLichHocId");
					this.OnXepLichHocIdChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocId", DbType="Int")]
		public System.Nullable<int> KhoaHocId
		{
			get
			{
				return this._KhoaHocId;
			}
			set
			{
				if ((this._KhoaHocId != value))
				{
					this.OnKhoaHocIdChanging(value);
					this.SendPropertyChanging();
					this._KhoaHocId = value;
					this.SendPropertyChanged("KhoaHocId");
					this.OnKhoaHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHocId", DbType="Int")]
		public System.Nullable<int> LopHocId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenLopHoc", DbType="NVarChar(255)")]
		public string TenLopHoc
		{
			get
			{
				return this._TenLopHoc;
			}
			set
			{
				if ((this._TenLopHoc != value))
				{
					this.OnTenLopHocChanging(value);
					this.SendPropertyChanging();
					this._TenLopHoc = value;
					this.SendPropertyChanged("TenLopHoc");
					this.OnTenLopHocChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhongHocId", DbType="Int")]
		public System.Nullable<int> PhongHocId
		{
			get
			{
				return this._PhongHocId;
			}
			set
			{
				if ((this._PhongHocId != value))
				{
					if (this._PHONGHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPhongHocIdChanging(value);
					this.SendPropertyChanging();
					this._PhongHocId = value;
					this.SendPropertyChanged("PhongHocId");
					this.OnPhongHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenPhongHoc", DbType="NVarChar(255)")]
		public string TenPhongHoc
		{
			get
			{
				return this._TenPhongHoc;
			}
			set
			{
				if ((this._TenPhongHoc != value))
				{
					this.OnTenPhongHocChanging(value);
					this.SendPropertyChanging();
					this._TenPhongHoc = value;
					this.SendPropertyChanged("TenPhongHoc");
					this.OnTenPhongHocChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianHoc", DbType="DateTime NOT NULL")]
		public System.DateTime ThoiGianHoc
		{
			get
			{
				return this._ThoiGianHoc;
			}
			set
			{
				if ((this._ThoiGianHoc != value))
				{
					this.OnThoiGianHocChanging(value);
					this.SendPropertyChanging();
					this._ThoiGianHoc = value;
					this.SendPropertyChanged("ThoiGianHoc");
					this.OnThoiGianHocChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianHoc_Full", DbType="NVarChar(50)")]
		public string ThoiGianHoc_Full
		{
			get
			{
				return this._ThoiGianHoc_Full;
			}
			set
			{
				if ((this._ThoiGianHoc_Full != value))
				{
					this.OnThoiGianHoc_FullChanging(value);
					this.SendPropertyChanging();
					this._ThoiGianHoc_Full = value;
					this.SendPropertyChanged("ThoiGianHoc_Full");
					this.OnThoiGianHoc_FullChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaHocId", DbType="Int")]
		public System.Nullable<int> CaHocId
		{
			get
			{
				return this._CaHocId;
			}
			set
			{
				if ((this._CaHocId != value))
				{
					if (this._CAHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCaHocIdChanging(value);
					this.SendPropertyChanging();
					this._CaHocId = value;
					this.SendPropertyChanged("CaHocId");
					this.OnCaHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCaHocFull", DbType="NVarChar(255)")]
		public string TenCaHocFull
		{
			get
			{
				return this._TenCaHocFull;
			}
			set
			{
				if ((this._TenCaHocFull != value))
				{
					this.OnTenCaHocFullChanging(value);
					this.SendPropertyChanging();
					this._TenCaHocFull = value;
					this.SendPropertyChanged("TenCaHocFull");
					this.OnTenCaHocFullChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_ChinhId", DbType="Int")]
		public System.Nullable<int> GiaoVien_ChinhId
		{
			get
			{
				return this._GiaoVien_ChinhId;
			}
			set
			{
				if ((this._GiaoVien_ChinhId != value))
				{
					if (this._GIANGVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGiaoVien_ChinhIdChanging(value);
					this.SendPropertyChanging();
					this._GiaoVien_ChinhId = value;
					this.SendPropertyChanged("GiaoVien_ChinhId");
					this.OnGiaoVien_ChinhIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenGiaoVien_Chinh", DbType="NVarChar(255)")]
		public string TenGiaoVien_Chinh
		{
			get
			{
				return this._TenGiaoVien_Chinh;
			}
			set
			{
				if ((this._TenGiaoVien_Chinh != value))
				{
					this.OnTenGiaoVien_ChinhChanging(value);
					this.SendPropertyChanging();
					this._TenGiaoVien_Chinh = value;
					this.SendPropertyChanged("TenGiaoVien_Chinh");
					this.OnTenGiaoVien_ChinhChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienGiaoVien_Chinh", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TienGiaoVien_Chinh
		{
			get
			{
				return this._TienGiaoVien_Chinh;
			}
			set
			{
				if ((this._TienGiaoVien_Chinh != value))
				{
					this.OnTienGiaoVien_ChinhChanging(value);
					this.SendPropertyChanging();
					this._TienGiaoVien_Chinh = value;
					this.SendPropertyChanged("TienGiaoVien_Chinh");
					this.OnTienGiaoVien_ChinhChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_TroGiangId", DbType="Int")]
		public System.Nullable<int> GiaoVien_TroGiangId
		{
			get
			{
				return this._GiaoVien_TroGiangId;
			}
			set
			{
				if ((this._GiaoVien_TroGiangId != value))
				{
					if (this._GIANGVIEN1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGiaoVien_TroGiangIdChanging(value);
					this.SendPropertyChanging();
					this._GiaoVien_TroGiangId = value;
					this.SendPropertyChanged("GiaoVien_TroGiangId");
					this.OnGiaoVien_TroGiangIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenGiaoVien_TroGiang", DbType="NVarChar(255)")]
		public string TenGiaoVien_TroGiang
		{
			get
			{
				return this._TenGiaoVien_TroGiang;
			}
			set
			{
				if ((this._TenGiaoVien_TroGiang != value))
				{
					this.OnTenGiaoVien_TroGiangChanging(value);
					this.SendPropertyChanging();
					this._TenGiaoVien_TroGiang = value;
					this.SendPropertyChanged("TenGiaoVien_TroGiang");
					this.OnTenGiaoVien_TroGiangChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TienGiaoVien_TroGiang", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TienGiaoVien_TroGiang
		{
			get
			{
				return this._TienGiaoVien_TroGiang;
			}
			set
			{
				if ((this._TienGiaoVien_TroGiang != value))
				{
					this.OnTienGiaoVien_TroGiangChanging(value);
					this.SendPropertyChanging();
					this._TienGiaoVien_TroGiang = value;
					this.SendPropertyChanged("TienGiaoVien_TroGiang");
					this.OnTienGiaoVien_TroGiangChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(500)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLock", DbType="Bit")]
		public System.Nullable<bool> IsLock
		{
			get
			{
				return this._IsLock;
			}
			set
			{
				if ((this._IsLock != value))
				{
					this.OnIsLockChanging(value);
					this.SendPropertyChanging();
					this._IsLock = value;
					this.SendPropertyChanged("IsLock");
					this.OnIsLockChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CAHOC_XEPLICHHOC", Storage="_CAHOC", ThisKey="CaHocId", OtherKey="CaHocId", IsForeignKey=true)]
		public CAHOC CAHOC
		{
			get
			{
				return this._CAHOC.Entity;
			}
			set
			{
				CAHOC previousValue = this._CAHOC.Entity;
				if (((previousValue != value) 
							|| (this._CAHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._CAHOC.Entity = null;
						previousValue.XEPLICHHOCs.Remove(this);
					}
					this._CAHOC.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs.Add(this);
						this._CaHocId = value.CaHocId;
					}
					else
					{
						this._CaHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("CAHOC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_XEPLICHHOC", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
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
						previousValue.XEPLICHHOCs.Remove(this);
					}
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GIANGVIEN_XEPLICHHOC", Storage="_GIANGVIEN", ThisKey="GiaoVien_ChinhId", OtherKey="GiangVienId", IsForeignKey=true)]
		public GIANGVIEN GIANGVIEN
		{
			get
			{
				return this._GIANGVIEN.Entity;
			}
			set
			{
				GIANGVIEN previousValue = this._GIANGVIEN.Entity;
				if (((previousValue != value) 
							|| (this._GIANGVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GIANGVIEN.Entity = null;
						previousValue.XEPLICHHOCs.Remove(this);
					}
					this._GIANGVIEN.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs.Add(this);
						this._GiaoVien_ChinhId = value.GiangVienId;
					}
					else
					{
						this._GiaoVien_ChinhId = default(Nullable<int>);
					}
					this.SendPropertyChanged("GIANGVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GIANGVIEN_XEPLICHHOC1", Storage="_GIANGVIEN1", ThisKey="GiaoVien_TroGiangId", OtherKey="GiangVienId", IsForeignKey=true)]
		public GIANGVIEN GIANGVIEN1
		{
			get
			{
				return this._GIANGVIEN1.Entity;
			}
			set
			{
				GIANGVIEN previousValue = this._GIANGVIEN1.Entity;
				if (((previousValue != value) 
							|| (this._GIANGVIEN1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._GIANGVIEN1.Entity = null;
						previousValue.XEPLICHHOCs1.Remove(this);
					}
					this._GIANGVIEN1.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs1.Add(this);
						this._GiaoVien_TroGiangId = value.GiangVienId;
					}
					else
					{
						this._GiaoVien_TroGiangId = default(Nullable<int>);
					}
					this.SendPropertyChanged("GIANGVIEN1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_XEPLICHHOC", Storage="_LOPHOC", ThisKey="LopHocId", OtherKey="LopHocId", IsForeignKey=true)]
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
						previousValue.XEPLICHHOCs.Remove(this);
					}
					this._LOPHOC.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs.Add(this);
						this._LopHocId = value.LopHocId;
					}
					else
					{
						this._LopHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("LOPHOC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHONGHOC_XEPLICHHOC", Storage="_PHONGHOC", ThisKey="PhongHocId", OtherKey="PhongHocId", IsForeignKey=true)]
		public PHONGHOC PHONGHOC
		{
			get
			{
				return this._PHONGHOC.Entity;
			}
			set
			{
				PHONGHOC previousValue = this._PHONGHOC.Entity;
				if (((previousValue != value) 
							|| (this._PHONGHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PHONGHOC.Entity = null;
						previousValue.XEPLICHHOCs.Remove(this);
					}
					this._PHONGHOC.Entity = value;
					if ((value != null))
					{
						value.XEPLICHHOCs.Add(this);
						this._PhongHocId = value.PhongHocId;
					}
					else
					{
						this._PhongHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("PHONGHOC");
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
