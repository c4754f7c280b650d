using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace FenraTec.DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GIANGDAY")]
	public partial class GIANGDAY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GiangDayId;
		
		private System.Nullable<int> _LopHocId;
		
		private System.Nullable<int> _GiangVienId;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntityRef<GIANGVIEN> _GIANGVIEN;
		
		private EntityRef<LOPHOC> _LOPHOC;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnGiangDayIdChanging(int value);
		partial void OnGiangDayIdChanged();
		partial void OnLopHocIdChanging(System.Nullable<int> value);
		partial void OnLopHocIdChanged();
		partial void OnGiangVienIdChanging(System.Nullable<int> value);
		partial void OnGiangVienIdChanged();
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
		
		public GIANGDAY()
		{
			this._GIANGVIEN = default(EntityRef<GIANGVIEN>);
			this._LOPHOC = default(EntityRef<LOPHOC>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiangDayId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int GiangDayId
		{
			get
			{
				return this._GiangDayId;
			}
			set
			{
				if ((this._GiangDayId != value))
				{
					OnGiangDayIdChanging(value);
					this.SendPropertyChanging();
					this._GiangDayId = value;
					this.SendPropertyChanged("GiangDayId");
					OnGiangDayIdChanged();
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
					OnLopHocIdChanging(value);
					this.SendPropertyChanging();
					this._LopHocId = value;
					this.SendPropertyChanged("LopHocId");
					OnLopHocIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiangVienId", DbType="Int")]
		public System.Nullable<int> GiangVienId
		{
			get
			{
				return this._GiangVienId;
			}
			set
			{
				if ((this._GiangVienId != value))
				{
					if (this._GIANGVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					OnGiangVienIdChanging(value);
					this.SendPropertyChanging();
					this._GiangVienId = value;
					this.SendPropertyChanged("GiangVienId");
					OnGiangVienIdChanged();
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
					OnIsRemoveChanging(value);
					this.SendPropertyChanging();
					this._IsRemove = value;
					this.SendPropertyChanged("IsRemove");
					OnIsRemoveChanged();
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
					OnCreatedDateChanging(value);
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
					OnCreatedDateChanged();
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
					OnCreatedByChanging(value);
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
					OnCreatedByChanged();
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
					OnCreatedLogChanging(value);
					this.SendPropertyChanging();
					this._CreatedLog = value;
					this.SendPropertyChanged("CreatedLog");
					OnCreatedLogChanged();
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
					OnModifiedDateChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
					OnModifiedDateChanged();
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
					OnModifiedByChanging(value);
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
					OnModifiedByChanged();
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
					OnModifiedLogChanging(value);
					this.SendPropertyChanging();
					this._ModifiedLog = value;
					this.SendPropertyChanged("ModifiedLog");
					OnModifiedLogChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="GIANGVIEN_GIANGDAY", Storage="_GIANGVIEN", ThisKey="GiangVienId", OtherKey="GiangVienId", IsForeignKey=true)]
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
						previousValue.GIANGDAYs.Remove(this);
					}
					this._GIANGVIEN.Entity = value;
					if ((value != null))
					{
						value.GIANGDAYs.Add(this);
						this._GiangVienId = value.GiangVienId;
					}
					else
					{
						this._GiangVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("GIANGVIEN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_GIANGDAY", Storage="_LOPHOC", ThisKey="LopHocId", OtherKey="LopHocId", IsForeignKey=true)]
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
						previousValue.GIANGDAYs.Remove(this);
					}
					this._LOPHOC.Entity = value;
					if ((value != null))
					{
						value.GIANGDAYs.Add(this);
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
