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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BANGDIEMCHITIET")]
	public partial class BANGDIEMCHITIET : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BangDiemChiTietId;
		
		private int _BangDiemId;
		
		private int _MonHocId;
		
		private string _TenMonHoc;
		
		private System.Nullable<decimal> _Diem;
		
		private System.Nullable<int> _IsRemove;

		private EntityRef<BANGDIEM> _BANGDIEM;

		private EntityRef<MONHOC> _MONHOC;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnBangDiemChiTietIdChanging(int value);
    partial void OnBangDiemChiTietIdChanged();
    partial void OnBangDiemIdChanging(int value);
    partial void OnBangDiemIdChanged();
    partial void OnMonHocIdChanging(int value);
    partial void OnMonHocIdChanged();
    partial void OnTenMonHocChanging(string value);
    partial void OnTenMonHocChanged();
    partial void OnDiemChanging(System.Nullable<decimal> value);
    partial void OnDiemChanged();
    partial void OnIsRemoveChanging(System.Nullable<int> value);
    partial void OnIsRemoveChanged();
    #endregion
		
		public BANGDIEMCHITIET()
		{
			this._BANGDIEM = default(EntityRef<BANGDIEM>);
			this._MONHOC = default(EntityRef<MONHOC>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BangDiemChiTietId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BangDiemChiTietId
		{
			get
			{
				return this._BangDiemChiTietId;
			}
			set
			{
				if ((this._BangDiemChiTietId != value))
				{
					this.OnBangDiemChiTietIdChanging(value);
					this.SendPropertyChanging();
					this._BangDiemChiTietId = value;
					this.SendPropertyChanged("BangDiemChiTietId");
					this.OnBangDiemChiTietIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BangDiemId", DbType="Int NOT NULL")]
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
					if (this._BANGDIEM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBangDiemIdChanging(value);
					this.SendPropertyChanging();
					this._BangDiemId = value;
					this.SendPropertyChanged("BangDiemId");
					this.OnBangDiemIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonHocId", DbType="Int NOT NULL")]
		public int MonHocId
		{
			get
			{
				return this._MonHocId;
			}
			set
			{
				if ((this._MonHocId != value))
				{
					if (this._MONHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMonHocIdChanging(value);
					this.SendPropertyChanging();
					this._MonHocId = value;
					this.SendPropertyChanged("MonHocId");
					this.OnMonHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenMonHoc", DbType="NVarChar(255)")]
		public string TenMonHoc
		{
			get
			{
				return this._TenMonHoc;
			}
			set
			{
				if ((this._TenMonHoc != value))
				{
					this.OnTenMonHocChanging(value);
					this.SendPropertyChanging();
					this._TenMonHoc = value;
					this.SendPropertyChanged("TenMonHoc");
					this.OnTenMonHocChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Diem", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> Diem
		{
			get
			{
				return this._Diem;
			}
			set
			{
				if ((this._Diem != value))
				{
					this.OnDiemChanging(value);
					this.SendPropertyChanging();
					this._Diem = value;
					this.SendPropertyChanged("Diem");
					this.OnDiemChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="BANGDIEM_BANGDIEMCHITIET", Storage="_BANGDIEM", ThisKey="BangDiemId", OtherKey="BangDiemId", IsForeignKey=true)]
		public BANGDIEM BANGDIEM
		{
			get
			{
				return this._BANGDIEM.Entity;
			}
			set
			{
				BANGDIEM previousValue = this._BANGDIEM.Entity;
				if (((previousValue != value) 
							|| (this._BANGDIEM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._BANGDIEM.Entity = null;
						previousValue.BANGDIEMCHITIETs.Remove(this);
					}
					this._BANGDIEM.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMCHITIETs.Add(this);
						this._BangDiemId = value.BangDiemId;
					}
					else
					{
						this._BangDiemId = default(int);
					}
					this.SendPropertyChanged("BANGDIEM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MONHOC_BANGDIEMCHITIET", Storage="_MONHOC", ThisKey="MonHocId", OtherKey="MonHocId", IsForeignKey=true)]
		public MONHOC MONHOC
		{
			get
			{
				return this._MONHOC.Entity;
			}
			set
			{
				MONHOC previousValue = this._MONHOC.Entity;
				if (((previousValue != value) 
							|| (this._MONHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MONHOC.Entity = null;
						previousValue.BANGDIEMCHITIETs.Remove(this);
					}
					this._MONHOC.Entity = value;
					if ((value != null))
					{
						value.BANGDIEMCHITIETs.Add(this);
						this._MonHocId = value.MonHocId;
					}
					else
					{
						this._MonHocId = default(int);
					}
					this.SendPropertyChanged("MONHOC");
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
