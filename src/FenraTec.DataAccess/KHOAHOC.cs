/*
 * Maps rows of the dbo.KHOAHOC table to objects that LINQ to SQL can track and save. Each column
 * property changes its field only when the new value differs, and it raises PropertyChanging
 * before the change and PropertyChanged after it. Four EntitySet collections hold the child rows
 * that share this KhoaHocId, and their attach and detach callbacks point each added or removed
 * child back at this object or at null. The COSOTRUNGTAM reference and the CoSoId key are kept in
 * step. Once the reference has been loaded or assigned, the key can only be changed through the
 * reference.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KHOAHOC")]
	public class KHOAHOC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging handlers learn that
		/// some property of this object is about to change but not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KhoaHocId;
		
		private System.Nullable<int> _CoSoId;
		
		private string _MaKhoaHoc;
		
		private string _TenKhoaHoc;
		
		private System.Nullable<decimal> _HocPhi;
		
		private System.Nullable<decimal> _SoTietHoc;
		
		private System.Nullable<bool> _IsLock;
		
		private System.Nullable<int> _IsRemove;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		/// <summary>
		/// The four sets are filled with children whose KhoaHocId equals this object's KhoaHocId,
		/// as the association attributes below declare.
		/// </summary>
		private EntitySet<BANGDIEM> _BANGDIEMs;
		
		private EntitySet<KHOAHOC_MONHOC> _KHOAHOC_MONHOCs;
		
		private EntitySet<LOPHOC> _LOPHOCs;
		
		private EntitySet<PHIEUGHIDANH> _PHIEUGHIDANHs;
		
		/// <summary>
		/// Starts with no value loaded or assigned. HasLoadedOrAssignedValue tells that state apart
		/// from a parent that was explicitly set to null.
		/// </summary>
		private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;

		public KHOAHOC()
		{
			// Each set gets this object's attach and detach methods as callbacks, so adding a
			// child to a set or removing one runs the matching method at the end of the class.
			this._BANGDIEMs = new EntitySet<BANGDIEM>(new Action<BANGDIEM>(this.attach_BANGDIEMs), new Action<BANGDIEM>(this.detach_BANGDIEMs));
			this._KHOAHOC_MONHOCs = new EntitySet<KHOAHOC_MONHOC>(new Action<KHOAHOC_MONHOC>(this.attach_KHOAHOC_MONHOCs), new Action<KHOAHOC_MONHOC>(this.detach_KHOAHOC_MONHOCs));
			this._LOPHOCs = new EntitySet<LOPHOC>(new Action<LOPHOC>(this.attach_LOPHOCs), new Action<LOPHOC>(this.detach_LOPHOCs));
			this._PHIEUGHIDANHs = new EntitySet<PHIEUGHIDANH>(new Action<PHIEUGHIDANH>(this.attach_PHIEUGHIDANHs), new Action<PHIEUGHIDANH>(this.detach_PHIEUGHIDANHs));
			// In this unset state the CoSoId setter still accepts new values, because its guard
			// only throws after the reference is loaded or assigned.
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
		}
		
		/// <summary>
		/// The database generates this key, and AutoSync.OnInsert reads it back after the insert.
		/// Until then it is 0, and KHOAHOC_MONHOC.KHOAHOC copies that 0 into a child it links to an
		/// unsaved course.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KhoaHocId
		{
			get
			{
				return this._KhoaHocId;
			}
			set
			{
				// Equal values raise no events and so leave nothing marked as changed.
				if ((this._KhoaHocId != value))
				{
					this.SendPropertyChanging();
					this._KhoaHocId = value;
					this.SendPropertyChanged("KhoaHocId");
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
					// Once a parent is loaded or assigned, a different raw key would disagree with
					// it, so this throws. Change the parent through COSOTRUNGTAM instead. Setting
					// the same value never gets here, because the equality check comes first.
					if (this._COSOTRUNGTAM.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CoSoId = value;
					this.SendPropertyChanged("CoSoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaKhoaHoc", DbType="VarChar(50)")]
		public string MaKhoaHoc
		{
			get
			{
				return this._MaKhoaHoc;
			}
			set
			{
				// For strings, != compares content, so assigning an equal string from another
				// instance raises no events.
				if ((this._MaKhoaHoc != value))
				{
					this.SendPropertyChanging();
					this._MaKhoaHoc = value;
					this.SendPropertyChanged("MaKhoaHoc");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenKhoaHoc", DbType="NVarChar(255)")]
		public string TenKhoaHoc
		{
			get
			{
				return this._TenKhoaHoc;
			}
			set
			{
				if ((this._TenKhoaHoc != value))
				{
					this.SendPropertyChanging();
					this._TenKhoaHoc = value;
					this.SendPropertyChanged("TenKhoaHoc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocPhi", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> HocPhi
		{
			get
			{
				return this._HocPhi;
			}
			set
			{
				if ((this._HocPhi != value))
				{
					this.SendPropertyChanging();
					this._HocPhi = value;
					this.SendPropertyChanged("HocPhi");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTietHoc", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoTietHoc
		{
			get
			{
				return this._SoTietHoc;
			}
			set
			{
				if ((this._SoTietHoc != value))
				{
					this.SendPropertyChanging();
					this._SoTietHoc = value;
					this.SendPropertyChanged("SoTietHoc");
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
					this.SendPropertyChanging();
					this._IsLock = value;
					this.SendPropertyChanged("IsLock");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_BANGDIEM", Storage="_BANGDIEMs", ThisKey="KhoaHocId", OtherKey="KhoaHocId")]
		public EntitySet<BANGDIEM> BANGDIEMs
		{
			get
			{
				return this._BANGDIEMs;
			}
			set
			{
				// The set object itself is never replaced. Assign moves the given children into
				// the existing set, so its attach and detach callbacks still govern them.
				this._BANGDIEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_KHOAHOC_MONHOC", Storage="_KHOAHOC_MONHOCs", ThisKey="KhoaHocId", OtherKey="KhoaHocId")]
		public EntitySet<KHOAHOC_MONHOC> KHOAHOC_MONHOCs
		{
			get
			{
				return this._KHOAHOC_MONHOCs;
			}
			set
			{
				this._KHOAHOC_MONHOCs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_LOPHOC", Storage="_LOPHOCs", ThisKey="KhoaHocId", OtherKey="KhoaHocId")]
		public EntitySet<LOPHOC> LOPHOCs
		{
			get
			{
				return this._LOPHOCs;
			}
			set
			{
				this._LOPHOCs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_PHIEUGHIDANH", Storage="_PHIEUGHIDANHs", ThisKey="KhoaHocId", OtherKey="KhoaHocId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_KHOAHOC", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
		public COSOTRUNGTAM COSOTRUNGTAM
		{
			get
			{
				return this._COSOTRUNGTAM.Entity;
			}
			set
			{
				COSOTRUNGTAM previousValue = this._COSOTRUNGTAM.Entity;
				// Also passes when the reference was never loaded or assigned, so assigning null
				// the first time still records the reference as assigned.
				if (((previousValue != value) 
							|| (this._COSOTRUNGTAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A callback that re-enters this
						// setter therefore finds no previous parent and a value already equal to
						// the stored one, and it stops.
						this._COSOTRUNGTAM.Entity = null;
						previousValue.KHOAHOCs.Remove(this);
					}
					// The new parent is stored before Add. A callback from the parent's collection
					// that sets this reference again then sees an unchanged, assigned value and
					// does nothing.
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.KHOAHOCs.Add(this);
						// Writes the field rather than the CoSoId property, because the property
						// would throw now that the reference is assigned. A parent whose CoSoId is
						// 3 leaves _CoSoId as 3.
						this._CoSoId = value.CoSoId;
					}
					else
					{
						// With no parent the key becomes null, so the saved row has no CoSoId.
						this._CoSoId = default(Nullable<int>);
					}
					this.SendPropertyChanged("COSOTRUNGTAM");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. Every setter calls this before it writes,
		/// always with the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments on each call so that handlers receive the exact name, such as
		/// "HocPhi".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet calls this when a score row is added to BANGDIEMs. It raises the course's
		/// changing event and then sets the child's KHOAHOC reference to this course.
		/// </summary>
		private void attach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set, and sets the child's reference to null.
		/// </summary>
		private void detach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = null;
		}
		
		/// <summary>
		/// Calls the KHOAHOC_MONHOC.KHOAHOC setter. That setter stores this course, adds the child
		/// to KHOAHOC_MONHOCs, where it is already present, and copies this KhoaHocId into the
		/// child's key.
		/// </summary>
		private void attach_KHOAHOC_MONHOCs(KHOAHOC_MONHOC entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = this;
		}
		
		/// <summary>
		/// Calls that setter with null. The setter clears the stored course and sets the child's
		/// _KhoaHocId to null.
		/// </summary>
		private void detach_KHOAHOC_MONHOCs(KHOAHOC_MONHOC entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = null;
		}
		
		private void attach_LOPHOCs(LOPHOC entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = this;
		}
		
		private void detach_LOPHOCs(LOPHOC entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = null;
		}
		
		/// <summary>
		/// Same pattern as the other attach methods, for PHIEUGHIDANH children.
		/// </summary>
		private void attach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = this;
		}
		
		private void detach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.KHOAHOC = null;
		}
	}
}
