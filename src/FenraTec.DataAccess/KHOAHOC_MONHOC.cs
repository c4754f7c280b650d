/*
 * Maps rows of dbo.KHOAHOC_MONHOC to tracked objects, and each row links one KHOAHOC to one
 * MONHOC. Scalar setters raise change events only for values that differ. The KHOAHOC and MONHOC
 * references store the parent and add this row to the parent's KHOAHOC_MONHOCs collection. They
 * also copy the parent's id into the matching key, and once a reference is set the raw key setter
 * throws.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.KHOAHOC_MONHOC")]
	public class KHOAHOC_MONHOC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared empty-name arguments, so PropertyChanging does not say which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _KhoaHocMonHocId;
		
		private System.Nullable<int> _MonHocId;
		
		private string _TenMonHoc;
		
		private System.Nullable<int> _KhoaHocId;
		
		private string _TenKhoaHoc;
		
		private System.Nullable<decimal> _DiemDat;
		
		/// <summary>
		/// Both references start unset, so KhoaHocId and MonHocId can be written directly until the
		/// matching reference is loaded or assigned.
		/// </summary>
		private EntityRef<KHOAHOC> _KHOAHOC;
		
		private EntityRef<MONHOC> _MONHOC;

		public KHOAHOC_MONHOC()
		{
			this._KHOAHOC = default(EntityRef<KHOAHOC>);
			this._MONHOC = default(EntityRef<MONHOC>);
		}
		
		/// <summary>
		/// Generated by the database and read back after insert, and 0 before then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocMonHocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int KhoaHocMonHocId
		{
			get
			{
				return this._KhoaHocMonHocId;
			}
			set
			{
				if ((this._KhoaHocMonHocId != value))
				{
					this.SendPropertyChanging();
					this._KhoaHocMonHocId = value;
					this.SendPropertyChanged("KhoaHocMonHocId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonHocId", DbType="Int")]
		public System.Nullable<int> MonHocId
		{
			get
			{
				return this._MonHocId;
			}
			set
			{
				if ((this._MonHocId != value))
				{
					// Once MONHOC is loaded or assigned, this throws for any different id, so the
					// key cannot disagree with the referenced row.
					if (this._MONHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MonHocId = value;
					this.SendPropertyChanged("MonHocId");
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
					this.SendPropertyChanging();
					this._TenMonHoc = value;
					this.SendPropertyChanged("TenMonHoc");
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
					// The same rule applies here for the KHOAHOC reference.
					if (this._KHOAHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KhoaHocId = value;
					this.SendPropertyChanged("KhoaHocId");
				}
			}
		}
		
		/// <summary>
		/// A separate stored column. Setting KHOAHOC does not copy the course name into it, and the
		/// same goes for TenMonHoc and MONHOC.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiemDat", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DiemDat
		{
			get
			{
				return this._DiemDat;
			}
			set
			{
				if ((this._DiemDat != value))
				{
					this.SendPropertyChanging();
					this._DiemDat = value;
					this.SendPropertyChanged("DiemDat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_KHOAHOC_MONHOC", Storage="_KHOAHOC", ThisKey="KhoaHocId", OtherKey="KhoaHocId", IsForeignKey=true)]
		public KHOAHOC KHOAHOC
		{
			get
			{
				return this._KHOAHOC.Entity;
			}
			set
			{
				KHOAHOC previousValue = this._KHOAHOC.Entity;
				// Also passes for a first assignment of null, which marks the reference as
				// assigned.
				if (((previousValue != value) 
							|| (this._KHOAHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. The course's detach callback
						// then sets this reference to null again, and this guard finds previous
						// and new values both null on an assigned reference, so the call stops.
						this._KHOAHOC.Entity = null;
						previousValue.KHOAHOC_MONHOCs.Remove(this);
					}
					// Stored before Add so that the course's attach callback, which sets this
					// reference again, finds it unchanged and returns.
					this._KHOAHOC.Entity = value;
					if ((value != null))
					{
						value.KHOAHOC_MONHOCs.Add(this);
						// Writes the field, because the KhoaHocId property would throw now. A
						// course with KhoaHocId 7 gives 7, and a course not yet inserted gives 0.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MONHOC_KHOAHOC_MONHOC", Storage="_MONHOC", ThisKey="MonHocId", OtherKey="MonHocId", IsForeignKey=true)]
		public MONHOC MONHOC
		{
			get
			{
				return this._MONHOC.Entity;
			}
			set
			{
				// Mirrors the KHOAHOC setter for the subject side, and keeps _MonHocId in step
				// with the MONHOC reference.
				MONHOC previousValue = this._MONHOC.Entity;
				if (((previousValue != value) 
							|| (this._MONHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._MONHOC.Entity = null;
						previousValue.KHOAHOC_MONHOCs.Remove(this);
					}
					this._MONHOC.Entity = value;
					if ((value != null))
					{
						value.KHOAHOC_MONHOCs.Add(this);
						this._MonHocId = value.MonHocId;
					}
					else
					{
						this._MonHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("MONHOC");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every field write, and skipped when no handler is attached.
		/// </summary>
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
