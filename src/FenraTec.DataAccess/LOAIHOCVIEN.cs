/*
 * Maps dbo.LOAIHOCVIEN for LINQ to SQL: an identity key and the HOCVIEN rows whose LoaiHocVienId
 * matches it. HOCVIENs is an EntitySet whose callbacks set a child's LOAIHOCVIEN to this object on
 * add and to null on remove, so edits through the set also update each HOCVIEN's own reference.
 * The key setter raises the change events only when the value really differs.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOAIHOCVIEN")]
	public class LOAIHOCVIEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with no property name serves every PropertyChanging event; only
		/// the Changed event names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LoaiHocVienId;
		
		private EntitySet<HOCVIEN> _HOCVIENs;
		
		public LOAIHOCVIEN()
		{
			this._HOCVIENs = new EntitySet<HOCVIEN>(new Action<HOCVIEN>(this.attach_HOCVIENs), new Action<HOCVIEN>(this.detach_HOCVIENs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiHocVienId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LoaiHocVienId
		{
			get
			{
				return this._LoaiHocVienId;
			}
			set
			{
				if ((this._LoaiHocVienId != value))
				{
					this.SendPropertyChanging();
					this._LoaiHocVienId = value;
					this.SendPropertyChanged("LoaiHocVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAIHOCVIEN_HOCVIEN", Storage="_HOCVIENs", ThisKey="LoaiHocVienId", OtherKey="LoaiHocVienId")]
		public EntitySet<HOCVIEN> HOCVIENs
		{
			get
			{
				return this._HOCVIENs;
			}
			set
			{
				// Replaces the members through Assign, keeping this set and its callbacks rather
				// than adopting the caller's collection.
				this._HOCVIENs.Assign(value);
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
		
		private void attach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.LOAIHOCVIEN = this;
		}
		
		private void detach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.LOAIHOCVIEN = null;
		}
	}
}
