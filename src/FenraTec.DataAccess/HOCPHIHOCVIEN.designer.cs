namespace FenraTec.DataAccess
{
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System.Linq.Expressions;
	using System.Collections.Generic;
	using System.ComponentModel;
    using System;

	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HOCPHIHOCVIEN")]
	public partial class HOCPHIHOCVIEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HocPhiHocVienId;
		
		private System.Nullable<int> _PhieuGhiDanhId;
		
		private System.Nullable<int> _HocVienId;
		
		private System.Nullable<int> _Stt;
		
		private System.Nullable<int> _DmDichVuId;
		
		private string _TenDichVu;
		
		private System.Nullable<decimal> _SoTien;
		
		private System.Nullable<decimal> _SoLuong;
		
		private System.Nullable<int> _PhieuThuId;
		
		private string _GhiChu;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntityRef<HOCVIEN> _HOCVIEN;
		
		private EntityRef<PHIEUGHIDANH> _PHIEUGHIDANH;
		
		private EntityRef<PHIEUTHU> _PHIEUTHU;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnHocPhiHocVienIdChanging(int value);
    partial void OnHocPhiHocVienIdChanged();
    partial void OnPhieuGhiDanhIdChanging(System.Nullable<int> value);
    partial void OnPhieuGhiDanhIdChanged();
    partial void OnHocVienIdChanging(System.Nullable<int> value);
    partial void OnHocVienIdChanged();
    partial void OnSttChanging(System.Nullable<int> value);
    partial void OnSttChanged();
    partial void OnDmDichVuIdChanging(System.Nullable<int> value);
    partial void OnDmDichVuIdChanged();
    partial void OnTenDichVuChanging(string value);
    partial void OnTenDichVuChanged();
    partial void OnSoTienChanging(System.Nullable<decimal> value);
    partial void OnSoTienChanged();
    partial void OnSoLuongChanging(System.Nullable<decimal> value);
    partial void OnSoLuongChanged();
    partial void OnPhieuThuIdChanging(System.Nullable<int> value);
    partial void OnPhieuThuIdChanged();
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
    #endregion
		
		public HOCPHIHOCVIEN()
		{
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
			this._PHIEUGHIDANH = default(EntityRef<PHIEUGHIDANH>);
			this._PHIEUTHU = default(EntityRef<PHIEUTHU>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocPhiHocVienId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HocPhiHocVienId
		{
			get
			{
				return this._HocPhiHocVienId;
			}
			set
			{
				if ((this._HocPhiHocVienId != value))
				{
					this.OnHocPhiHocVienIdChanging(value);
					this.SendPropertyChanging();
					this._HocPhiHocVienId = value;
					this.SendPropertyChanged("HocPhiHocVienId");
					this.OnHocPhiHocVienIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuGhiDanhId", DbType="Int")]
		public System.Nullable<int> PhieuGhiDanhId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVienId", DbType="Int")]
		public System.Nullable<int> HocVienId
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stt", DbType="Int")]
		public System.Nullable<int> Stt
		{
			get
			{
				return this._Stt;
			}
			set
			{
				if ((this._Stt != value))
				{
					this.OnSttChanging(value);
					this.SendPropertyChanging();
					this._Stt = value;
					this.SendPropertyChanged("Stt");
					this.OnSttChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DmDichVuId", DbType="Int")]
		public System.Nullable<int> DmDichVuId
		{
			get
			{
				return this._DmDichVuId;
			}
			set
			{
				if ((this._DmDichVuId != value))
				{
					this.OnDmDichVuIdChanging(value);
					this.SendPropertyChanging();
					this._DmDichVuId = value;
					this.SendPropertyChanged("DmDichVuId");
					this.OnDmDichVuIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDichVu", DbType="NVarChar(1000)")]
		public string TenDichVu
		{
			get
			{
				return this._TenDichVu;
			}
			set
			{
				if ((this._TenDichVu != value))
				{
					this.OnTenDichVuChanging(value);
					this.SendPropertyChanging();
					this._TenDichVu = value;
					this.SendPropertyChanged("TenDichVu");
					this.OnTenDichVuChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTien", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoTien
		{
			get
			{
				return this._SoTien;
			}
			set
			{
				if ((this._SoTien != value))
				{
					this.OnSoTienChanging(value);
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
					this.OnSoTienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoLuong", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoLuong
		{
			get
			{
				return this._SoLuong;
			}
			set
			{
				if ((this._SoLuong != value))
				{
					this.OnSoLuongChanging(value);
					this.SendPropertyChanging();
					this._SoLuong = value;
					this.SendPropertyChanged("SoLuong");
					this.OnSoLuongChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuThuId", DbType="Int")]
		public System.Nullable<int> PhieuThuId
		{
			get
			{
				return this._PhieuThuId;
			}
			set
			{
				if ((this._PhieuThuId != value))
				{
					if (this._PHIEUTHU.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPhieuThuIdChanging(value);
					this.SendPropertyChanging();
					this._PhieuThuId = value;
					this.SendPropertyChanged("PhieuThuId");
					this.OnPhieuThuIdChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_HOCPHIHOCVIEN", Storage="_HOCVIEN", ThisKey="HocVienId", OtherKey="HocVienId", IsForeignKey=true)]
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
						previousValue.HOCPHIHOCVIENs.Remove(this);
					}
					this._HOCVIEN.Entity = value;
					if ((value != null))
					{
						value.HOCPHIHOCVIENs.Add(this);
						this._HocVienId = value.HocVienId;
					}
					else
					{
						this._HocVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("HOCVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_HOCPHIHOCVIEN", Storage="_PHIEUGHIDANH", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId", IsForeignKey=true)]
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
						previousValue.HOCPHIHOCVIENs.Remove(this);
					}
					this._PHIEUGHIDANH.Entity = value;
					if ((value != null))
					{
						value.HOCPHIHOCVIENs.Add(this);
						this._PhieuGhiDanhId = value.PhieuGhiDanhId;
					}
					else
					{
						this._PhieuGhiDanhId = default(Nullable<int>);
					}
					this.SendPropertyChanged("PHIEUGHIDANH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUTHU_HOCPHIHOCVIEN", Storage="_PHIEUTHU", ThisKey="PhieuThuId", OtherKey="PhieuThuId", IsForeignKey=true)]
		public PHIEUTHU PHIEUTHU
		{
			get
			{
				return this._PHIEUTHU.Entity;
			}
			set
			{
				PHIEUTHU previousValue = this._PHIEUTHU.Entity;
				if (((previousValue != value) 
							|| (this._PHIEUTHU.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PHIEUTHU.Entity = null;
						previousValue.HOCPHIHOCVIENs.Remove(this);
					}
					this._PHIEUTHU.Entity = value;
					if ((value != null))
					{
						value.HOCPHIHOCVIENs.Add(this);
						this._PhieuThuId = value.PhieuThuId;
					}
					else
					{
						this._PhieuThuId = default(Nullable<int>);
					}
					this.SendPropertyChanged("PHIEUTHU");
				}
			}
		}
		
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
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
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
