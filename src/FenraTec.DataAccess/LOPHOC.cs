/*
 * Maps dbo.LOPHOC for LINQ to SQL: an identity key, optional KhoaHocId and CoSoId foreign keys,
 * and three child sets keyed by LopHocId. Each foreign key has a matching reference, KHOAHOC or
 * COSOTRUNGTAM; assigning one moves this row into that parent's LOPHOCs and copies its key, while
 * assigning the raw key is refused once the reference holds a value. The child sets run callbacks
 * that point each child's LOPHOC here or clear it. LopHocLogic.SelectTheoKhoaHoc finds rows
 * through KhoaHocId.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOPHOC")]
	public class LOPHOC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LopHocId;
		
		private System.Nullable<int> _KhoaHocId;
		
		private System.Nullable<int> _CoSoId;
		
		private EntitySet<GIANGDAY> _GIANGDAYs;
		
		private EntitySet<BANGDIEM> _BANGDIEMs;
		
		private EntitySet<XEPLICHHOC> _XEPLICHHOCs;
		
		private EntityRef<KHOAHOC> _KHOAHOC;
		
		private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;
		
		/// <summary>
		/// The EntityRefs start empty, neither loaded nor assigned, so KhoaHocId and CoSoId may
		/// still be set directly on a new row.
		/// </summary>
		public LOPHOC()
		{
			this._GIANGDAYs = new EntitySet<GIANGDAY>(new Action<GIANGDAY>(this.attach_GIANGDAYs), new Action<GIANGDAY>(this.detach_GIANGDAYs));
			this._BANGDIEMs = new EntitySet<BANGDIEM>(new Action<BANGDIEM>(this.attach_BANGDIEMs), new Action<BANGDIEM>(this.detach_BANGDIEMs));
			this._XEPLICHHOCs = new EntitySet<XEPLICHHOC>(new Action<XEPLICHHOC>(this.attach_XEPLICHHOCs), new Action<XEPLICHHOC>(this.detach_XEPLICHHOCs));
			this._KHOAHOC = default(EntityRef<KHOAHOC>);
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
		}
		
		/// <summary>
		/// Stays 0 on a new row; the database identity is copied back by AutoSync.OnInsert once the
		/// insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._LopHocId = value;
					this.SendPropertyChanged("LopHocId");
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
					// Once KHOAHOC is loaded or assigned, the column may not change by itself, or
					// key and reference would disagree: after KHOAHOC is set to a course with
					// KhoaHocId 7, setting KhoaHocId to 9 throws.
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
					this.SendPropertyChanging();
					this._CoSoId = value;
					this.SendPropertyChanged("CoSoId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_GIANGDAY", Storage="_GIANGDAYs", ThisKey="LopHocId", OtherKey="LopHocId")]
		public EntitySet<GIANGDAY> GIANGDAYs
		{
			get
			{
				return this._GIANGDAYs;
			}
			set
			{
				// Assign copies the given rows into the existing set, so the callbacks still run
				// for each one.
				this._GIANGDAYs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_BANGDIEM", Storage="_BANGDIEMs", ThisKey="LopHocId", OtherKey="LopHocId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOPHOC_XEPLICHHOC", Storage="_XEPLICHHOCs", ThisKey="LopHocId", OtherKey="LopHocId")]
		public EntitySet<XEPLICHHOC> XEPLICHHOCs
		{
			get
			{
				return this._XEPLICHHOCs;
			}
			set
			{
				this._XEPLICHHOCs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_LOPHOC", Storage="_KHOAHOC", ThisKey="KhoaHocId", OtherKey="KhoaHocId", IsForeignKey=true)]
		public KHOAHOC KHOAHOC
		{
			get
			{
				return this._KHOAHOC.Entity;
			}
			set
			{
				KHOAHOC previousValue = this._KHOAHOC.Entity;
				// Proceeds on a different course, or on the first assignment even of null, so the
				// reference is afterwards marked as assigned.
				if (((previousValue != value) 
							|| (this._KHOAHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old course's LOPHOCs so that, if the removal
						// calls back into this setter with null, it sees no change and returns.
						this._KHOAHOC.Entity = null;
						previousValue.LOPHOCs.Remove(this);
					}
					this._KHOAHOC.Entity = value;
					if ((value != null))
					{
						value.LOPHOCs.Add(this);
						// Moving from course 5 to course 7 removes this row from course 5's
						// LOPHOCs, adds it to course 7's and leaves KhoaHocId at 7; the field is
						// written directly so the KhoaHocId setter's guard is skipped.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_LOPHOC", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
		public COSOTRUNGTAM COSOTRUNGTAM
		{
			get
			{
				return this._COSOTRUNGTAM.Entity;
			}
			set
			{
				COSOTRUNGTAM previousValue = this._COSOTRUNGTAM.Entity;
				// The campus link takes the same steps: a change leaves the old campus's LOPHOCs,
				// joins the new one's and copies its CoSoId, or clears CoSoId when null.
				if (((previousValue != value) 
							|| (this._COSOTRUNGTAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._COSOTRUNGTAM.Entity = null;
						previousValue.LOPHOCs.Remove(this);
					}
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.LOPHOCs.Add(this);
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
		
		private void attach_GIANGDAYs(GIANGDAY entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = this;
		}
		
		private void detach_GIANGDAYs(GIANGDAY entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = null;
		}
		
		private void attach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = this;
		}
		
		private void detach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = null;
		}
		
		/// <summary>
		/// XEPLICHHOC rows link here through this callback; the same rows are also reached from
		/// PHONGHOC's XEPLICHHOCs, whose callback sets the child's separate PHONGHOC reference.
		/// </summary>
		private void attach_XEPLICHHOCs(XEPLICHHOC entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = this;
		}
		
		private void detach_XEPLICHHOCs(XEPLICHHOC entity)
		{
			this.SendPropertyChanging();
			entity.LOPHOC = null;
		}
	}
}
