/*
 * Maps dbo.MONHOC for LINQ to SQL as an identity key with two child sets keyed by MonHocId:
 * BANGDIEMCHITIETs and KHOAHOC_MONHOCs. KHOAHOC_MONHOC rows are the ones
 * KhoaHocMonHocLogic.SelectTheoKhoaHoc lists by KhoaHocId, so each pairs a KhoaHocId with the
 * MonHocId of a row here. Both sets run attach and detach callbacks that set the child's MONHOC to
 * this object or null, keeping set and child reference in step.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.MONHOC")]
	public class MONHOC : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MonHocId;
		
		private EntitySet<BANGDIEMCHITIET> _BANGDIEMCHITIETs;
		
		private EntitySet<KHOAHOC_MONHOC> _KHOAHOC_MONHOCs;
		
		public MONHOC()
		{
			// Both sets are built once here; the property setters only Assign into them, so the
			// callbacks stay attached for the object's life.
			this._BANGDIEMCHITIETs = new EntitySet<BANGDIEMCHITIET>(new Action<BANGDIEMCHITIET>(this.attach_BANGDIEMCHITIETs), new Action<BANGDIEMCHITIET>(this.detach_BANGDIEMCHITIETs));
			this._KHOAHOC_MONHOCs = new EntitySet<KHOAHOC_MONHOC>(new Action<KHOAHOC_MONHOC>(this.attach_KHOAHOC_MONHOCs), new Action<KHOAHOC_MONHOC>(this.detach_KHOAHOC_MONHOCs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonHocId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int MonHocId
		{
			get
			{
				return this._MonHocId;
			}
			set
			{
				// Compared first so that re-assigning the same key raises no events.
				if ((this._MonHocId != value))
				{
					this.SendPropertyChanging();
					this._MonHocId = value;
					this.SendPropertyChanged("MonHocId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MONHOC_BANGDIEMCHITIET", Storage="_BANGDIEMCHITIETs", ThisKey="MonHocId", OtherKey="MonHocId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="MONHOC_KHOAHOC_MONHOC", Storage="_KHOAHOC_MONHOCs", ThisKey="MonHocId", OtherKey="MonHocId")]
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
			entity.MONHOC = this;
		}
		
		private void detach_BANGDIEMCHITIETs(BANGDIEMCHITIET entity)
		{
			this.SendPropertyChanging();
			entity.MONHOC = null;
		}
		
		private void attach_KHOAHOC_MONHOCs(KHOAHOC_MONHOC entity)
		{
			// Adding a KHOAHOC_MONHOC to KHOAHOC_MONHOCs lands here, pointing the child's MONHOC
			// at this object after this side announces the change.
			this.SendPropertyChanging();
			entity.MONHOC = this;
		}
		
		private void detach_KHOAHOC_MONHOCs(KHOAHOC_MONHOC entity)
		{
			this.SendPropertyChanging();
			entity.MONHOC = null;
		}
	}
}
