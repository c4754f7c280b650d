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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BANGDIEM")]
	public partial class BANGDIEM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BangDiemId;
		
		private System.Nullable<int> _HocVienId;
		
		private System.Nullable<int> _KhoaHocId;
		
		private System.Nullable<int> _KhoaHocHocVienId;
		
		private System.Nullable<System.DateTime> _Ngay;
		
		private System.Nullable<System.DateTime> _Buoi;
		
		private string _NoiDungKiemTra;
		
		private System.Nullable<int> _ChepChinhTa;
		
		private System.Nullable<int> _NgheNoi;
		
		private System.Nullable<int> _Dien;
		
		private System.Nullable<int> _PhatAm;
		
		private System.Nullable<int> _TocDo;
		
		private System.Nullable<int> _NgaySinh;
		
		private System.Nullable<int> _DiaChi;
		
		private System.Nullable<int> _ToanTu;
		
		private string _GhiChu;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntityRef<HOCVIEN> _HOCVIEN;
		
		private EntityRef<KHOAHOC> _KHOAHOC;
		
		private EntityRef<KHOAHOCHOCVIEN> _KHOAHOCHOCVIEN;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnBangDiemIdChanging(int value);
    partial void OnBangDiemIdChanged();
    partial void OnHocVienIdChanging(System.Nullable<int> value);
    partial void OnHocVienIdChanged();
    partial void OnKhoaHocIdChanging(System.Nullable<int> value);
    partial void OnKhoaHocIdChanged();
    partial void OnKhoaHocHocVienIdChanging(System.Nullable<int> value);
    partial void OnKhoaHocHocVienIdChanged();
    partial void OnNgayChanging(System.Nullable<System.DateTime> value);
    partial void OnNgayChanged();
    partial void OnBuoiChanging(System.Nullable<System.DateTime> value);
    partial void OnBuoiChanged();
    partial void OnNoiDungKiemTraChanging(string value);
    partial void OnNoiDungKiemTraChanged();
    partial void OnChepChinhTaChanging(System.Nullable<int> value);
    partial void OnChepChinhTaChanged();
    partial void OnNgheNoiChanging(System.Nullable<int> value);
    partial void OnNgheNoiChanged();
    partial void OnDienChanging(System.Nullable<int> value);
    partial void OnDienChanged();
    partial void OnPhatAmChanging(System.Nullable<int> value);
    partial void OnPhatAmChanged();
    partial void OnTocDoChanging(System.Nullable<int> value);
    partial void OnTocDoChanged();
    partial void OnNgaySinhChanging(System.Nullable<int> value);
    partial void OnNgaySinhChanged();
    partial void OnDiaChiChanging(System.Nullable<int> value);
    partial void OnDiaChiChanged();
    partial void OnToanTuChanging(System.Nullable<int> value);
    partial void OnToanTuChanged();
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
		
		public BANGDIEM()
		{
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
			this._KHOAHOC = default(EntityRef<KHOAHOC>);
			this._KHOAHOCHOCVIEN = default(EntityRef<KHOAHOCHOCVIEN>);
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocHocVienId", DbType="Int")]
		public System.Nullable<int> KhoaHocHocVienId
		{
			get
			{
				return this._KhoaHocHocVienId;
			}
			set
			{
				if ((this._KhoaHocHocVienId != value))
				{
					if (this._KHOAHOCHOCVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnKhoaHocHocVienIdChanging(value);
					this.SendPropertyChanging();
					this._KhoaHocHocVienId = value;
					this.SendPropertyChanged("KhoaHocHocVienId");
					this.OnKhoaHocHocVienIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ngay", DbType="DateTime")]
		public System.Nullable<System.DateTime> Ngay
		{
			get
			{
				return this._Ngay;
			}
			set
			{
				if ((this._Ngay != value))
				{
					this.OnNgayChanging(value);
					this.SendPropertyChanging();
					this._Ngay = value;
					this.SendPropertyChanged("Ngay");
					this.OnNgayChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Buoi", DbType="DateTime")]
		public System.Nullable<System.DateTime> Buoi
		{
			get
			{
				return this._Buoi;
			}
			set
			{
				if ((this._Buoi != value))
				{
					this.OnBuoiChanging(value);
					this.SendPropertyChanging();
					this._Buoi = value;
					this.SendPropertyChanged("Buoi");
					this.OnBuoiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoiDungKiemTra", DbType="NVarChar(255)")]
		public string NoiDungKiemTra
		{
			get
			{
				return this._NoiDungKiemTra;
			}
			set
			{
				if ((this._NoiDungKiemTra != value))
				{
					this.OnNoiDungKiemTraChanging(value);
					this.SendPropertyChanging();
					this._NoiDungKiemTra = value;
					this.SendPropertyChanged("NoiDungKiemTra");
					this.OnNoiDungKiemTraChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChepChinhTa", DbType="Int")]
		public System.Nullable<int> ChepChinhTa
		{
			get
			{
				return this._ChepChinhTa;
			}
			set
			{
				if ((this._ChepChinhTa != value))
				{
					this.OnChepChinhTaChanging(value);
					this.SendPropertyChanging();
					this._ChepChinhTa = value;
					this.SendPropertyChanged("ChepChinhTa");
					this.OnChepChinhTaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgheNoi", DbType="Int")]
		public System.Nullable<int> NgheNoi
		{
			get
			{
				return this._NgheNoi;
			}
			set
			{
				if ((this._NgheNoi != value))
				{
					this.OnNgheNoiChanging(value);
					this.SendPropertyChanging();
					this._NgheNoi = value;
					this.SendPropertyChanged("NgheNoi");
					this.OnNgheNoiChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dien", DbType="Int")]
		public System.Nullable<int> Dien
		{
			get
			{
				return this._Dien;
			}
			set
			{
				if ((this._Dien != value))
				{
					this.OnDienChanging(value);
					this.SendPropertyChanging();
					this._Dien = value;
					this.SendPropertyChanged("Dien");
					this.OnDienChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhatAm", DbType="Int")]
		public System.Nullable<int> PhatAm
		{
			get
			{
				return this._PhatAm;
			}
			set
			{
				if ((this._PhatAm != value))
				{
					this.OnPhatAmChanging(value);
					this.SendPropertyChanging();
					this._PhatAm = value;
					this.SendPropertyChanged("PhatAm");
					this.OnPhatAmChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TocDo", DbType="Int")]
		public System.Nullable<int> TocDo
		{
			get
			{
				return this._TocDo;
			}
			set
			{
				if ((this._TocDo != value))
				{
					this.OnTocDoChanging(value);
					this.SendPropertyChanging();
					this._TocDo = value;
					this.SendPropertyChanged("TocDo");
					this.OnTocDoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgaySinh", DbType="Int")]
		public System.Nullable<int> NgaySinh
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="Int")]
		public System.Nullable<int> DiaChi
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToanTu", DbType="Int")]
		public System.Nullable<int> ToanTu
		{
			get
			{
				return this._ToanTu;
			}
			set
			{
				if ((this._ToanTu != value))
				{
					this.OnToanTuChanging(value);
					this.SendPropertyChanging();
					this._ToanTu = value;
					this.SendPropertyChanged("ToanTu");
					this.OnToanTuChanged();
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
						this._HocVienId = default(Nullable<int>);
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
						this._KhoaHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KHOAHOC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOCHOCVIEN_BANGDIEM", Storage="_KHOAHOCHOCVIEN", ThisKey="KhoaHocHocVienId", OtherKey="KhoaHocHocVienId", IsForeignKey=true)]
		public KHOAHOCHOCVIEN KHOAHOCHOCVIEN
		{
			get
			{
				return this._KHOAHOCHOCVIEN.Entity;
			}
			set
			{
				KHOAHOCHOCVIEN previousValue = this._KHOAHOCHOCVIEN.Entity;
				if (((previousValue != value) 
							|| (this._KHOAHOCHOCVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KHOAHOCHOCVIEN.Entity = null;
						previousValue.BANGDIEMs.Remove(this);
					}
					this._KHOAHOCHOCVIEN.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMs.Add(this);
						this._KhoaHocHocVienId = value.KhoaHocHocVienId;
					}
					else
					{
						this._KhoaHocHocVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KHOAHOCHOCVIEN");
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
