/*
 * Maps rows of dbo.TAIKHOAN to TAIKHOAN objects for LINQ to SQL and links each account to its
 * related rows. Scalar setters follow one pattern: they raise a changing notice, write the field,
 * and raise a changed notice, but only when the value differs. Five child collections are
 * EntitySets whose attach and detach callbacks point each added child at this account and clear
 * that link on removal. The single parent link, LOAITAIKHOAN, is an EntityRef that owns the
 * LoaiTaiKhoanId key. Once that reference is loaded or assigned, the key can be changed only
 * through the LOAITAIKHOAN property, which also keeps the parent's TAIKHOANs collection in step.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TAIKHOAN")]
	public class TAIKHOAN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TaiKhoanId;
		
		private System.Nullable<int> _LoaiTaiKhoanId;
		
		private string _TenDangNhap;
		
		private string _MatKhau;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		/// <summary>
		/// Each child collection is created once in the constructor and kept for the object's
		/// lifetime, because its attach and detach callbacks are bound to this instance.
		/// </summary>
		private EntitySet<GIANGVIEN> _GIANGVIENs;
		
		private EntitySet<HOCVIEN> _HOCVIENs;
		
		private EntitySet<NHANVIEN> _NHANVIENs;
		
		private EntitySet<PHANQUYENTAIKHOAN> _PHANQUYENTAIKHOANs;
		
		private EntitySet<PHIEUGHIDANH> _PHIEUGHIDANHs;
		
		/// <summary>
		/// Holds the parent account-type row. Its HasLoadedOrAssignedValue flag decides whether
		/// LoaiTaiKhoanId may still be set directly.
		/// </summary>
		private EntityRef<LOAITAIKHOAN> _LOAITAIKHOAN;
		public TAIKHOAN()
		{
			this._GIANGVIENs = new EntitySet<GIANGVIEN>(new Action<GIANGVIEN>(this.attach_GIANGVIENs), new Action<GIANGVIEN>(this.detach_GIANGVIENs));
			this._HOCVIENs = new EntitySet<HOCVIEN>(new Action<HOCVIEN>(this.attach_HOCVIENs), new Action<HOCVIEN>(this.detach_HOCVIENs));
			this._NHANVIENs = new EntitySet<NHANVIEN>(new Action<NHANVIEN>(this.attach_NHANVIENs), new Action<NHANVIEN>(this.detach_NHANVIENs));
			this._PHANQUYENTAIKHOANs = new EntitySet<PHANQUYENTAIKHOAN>(new Action<PHANQUYENTAIKHOAN>(this.attach_PHANQUYENTAIKHOANs), new Action<PHANQUYENTAIKHOAN>(this.detach_PHANQUYENTAIKHOANs));
			this._PHIEUGHIDANHs = new EntitySet<PHIEUGHIDANH>(new Action<PHIEUGHIDANH>(this.attach_PHIEUGHIDANHs), new Action<PHIEUGHIDANH>(this.detach_PHIEUGHIDANHs));
			// A default EntityRef starts with no entity and with HasLoadedOrAssignedValue false,
			// so LoaiTaiKhoanId can be set freely until the reference is loaded or assigned.
			this._LOAITAIKHOAN = default(EntityRef<LOAITAIKHOAN>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaiKhoanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int TaiKhoanId
		{
			get
			{
				return this._TaiKhoanId;
			}
			set
			{
				if ((this._TaiKhoanId != value))
				{
					this.SendPropertyChanging();
					this._TaiKhoanId = value;
					this.SendPropertyChanged("TaiKhoanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiTaiKhoanId", DbType="Int")]
		public System.Nullable<int> LoaiTaiKhoanId
		{
			get
			{
				return this._LoaiTaiKhoanId;
			}
			set
			{
				if ((this._LoaiTaiKhoanId != value))
				{
					// Once the LOAITAIKHOAN reference is loaded or assigned, writing a different
					// key directly would leave the key and the referenced entity out of step. Such
					// a write throws, and the change must be made through LOAITAIKHOAN instead.
					if (this._LOAITAIKHOAN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LoaiTaiKhoanId = value;
					this.SendPropertyChanged("LoaiTaiKhoanId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDangNhap", DbType="VarChar(50)")]
		public string TenDangNhap
		{
			get
			{
				return this._TenDangNhap;
			}
			set
			{
				if ((this._TenDangNhap != value))
				{
					this.SendPropertyChanging();
					this._TenDangNhap = value;
					this.SendPropertyChanged("TenDangNhap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatKhau", DbType="VarChar(255)")]
		public string MatKhau
		{
			get
			{
				return this._MatKhau;
			}
			set
			{
				if ((this._MatKhau != value))
				{
					this.SendPropertyChanging();
					this._MatKhau = value;
					this.SendPropertyChanged("MatKhau");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_GIANGVIEN", Storage="_GIANGVIENs", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId")]
		public EntitySet<GIANGVIEN> GIANGVIENs
		{
			get
			{
				return this._GIANGVIENs;
			}
			set
			{
				// Assign puts the given entities into the existing set instead of replacing the
				// field, so the set wired with callbacks in the constructor stays in use.
				this._GIANGVIENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_HOCVIEN", Storage="_HOCVIENs", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId")]
		public EntitySet<HOCVIEN> HOCVIENs
		{
			get
			{
				return this._HOCVIENs;
			}
			set
			{
				this._HOCVIENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_NHANVIEN", Storage="_NHANVIENs", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId")]
		public EntitySet<NHANVIEN> NHANVIENs
		{
			get
			{
				return this._NHANVIENs;
			}
			set
			{
				this._NHANVIENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_PHANQUYENTAIKHOAN", Storage="_PHANQUYENTAIKHOANs", ThisKey="TaiKhoanId", OtherKey="TaiKhoanId")]
		public EntitySet<PHANQUYENTAIKHOAN> PHANQUYENTAIKHOANs
		{
			get
			{
				return this._PHANQUYENTAIKHOANs;
			}
			set
			{
				this._PHANQUYENTAIKHOANs.Assign(value);
			}
		}
		
		/// <summary>
		/// Unlike the other child sets, these rows are matched on their NhanVienId column, which
		/// must equal this account's TaiKhoanId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_PHIEUGHIDANH", Storage="_PHIEUGHIDANHs", ThisKey="TaiKhoanId", OtherKey="NhanVienId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAITAIKHOAN_TAIKHOAN", Storage="_LOAITAIKHOAN", ThisKey="LoaiTaiKhoanId", OtherKey="LoaiTaiKhoanId", IsForeignKey=true)]
		public LOAITAIKHOAN LOAITAIKHOAN
		{
			get
			{
				return this._LOAITAIKHOAN.Entity;
			}
			set
			{
				LOAITAIKHOAN previousValue = this._LOAITAIKHOAN.Entity;
				// The body also runs when the value is the same but the reference was never loaded
				// or assigned. Assigning null to a fresh object therefore still marks the
				// reference as assigned and clears the key.
				if (((previousValue != value) 
							|| (this._LOAITAIKHOAN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this account is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, previousValue then equals value and the guard ends the call.
						this._LOAITAIKHOAN.Entity = null;
						previousValue.TAIKHOANs.Remove(this);
					}
					// The new entity is stored before this account is added to the parent's
					// TAIKHOANs, so any re-entrant assignment of the same value is stopped by the
					// guard.
					this._LOAITAIKHOAN.Entity = value;
					if ((value != null))
					{
						value.TAIKHOANs.Add(this);
						// The key is copied straight into the field, skipping the LoaiTaiKhoanId
						// setter, which would throw now that the reference is assigned. For
						// example, a type with LoaiTaiKhoanId 3 sets the key to 3, while null sets
						// it to null.
						this._LoaiTaiKhoanId = value.LoaiTaiKhoanId;
					}
					else
					{
						this._LoaiTaiKhoanId = default(Nullable<int>);
					}
					// Only the association's name is announced. No separate change notice is
					// raised for LoaiTaiKhoanId, even though its value may have changed.
					this.SendPropertyChanged("LOAITAIKHOAN");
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
		
		/// <summary>
		/// Runs when a lecturer row is added to GIANGVIENs. It raises this account's changing
		/// notice, then points the child's TAIKHOAN at this account.
		/// </summary>
		private void attach_GIANGVIENs(GIANGVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = this;
		}
		
		/// <summary>
		/// Runs on removal from the set and clears the child's link to this account.
		/// </summary>
		private void detach_GIANGVIENs(GIANGVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = null;
		}
		
		private void attach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = this;
		}
		
		private void detach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = null;
		}
		
		private void attach_NHANVIENs(NHANVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = this;
		}
		
		private void detach_NHANVIENs(NHANVIEN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = null;
		}
		
		private void attach_PHANQUYENTAIKHOANs(PHANQUYENTAIKHOAN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = this;
		}
		
		private void detach_PHANQUYENTAIKHOANs(PHANQUYENTAIKHOAN entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = null;
		}
		
		private void attach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = this;
		}
		
		private void detach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.TAIKHOAN = null;
		}
	}
}
#pragma warning restore 1591
