/*
 * Maps dbo.LOAINHANVIEN for LINQ to SQL as an identity key with the NHANVIEN rows that carry its
 * LoaiNhanVienId. Edits made through NHANVIENs run attach_NHANVIENs or detach_NHANVIENs, which set
 * the child's LOAINHANVIEN to this object or to null, so the link reads the same from either side.
 * Setters and callbacks raise PropertyChanging first, letting a tracking context record the row
 * before it changes.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOAINHANVIEN")]
	public class LOAINHANVIEN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LoaiNhanVienId;
		
		private EntitySet<NHANVIEN> _NHANVIENs;
		
		public LOAINHANVIEN()
		{
			// Built once here and only filled through Assign afterwards, so NHANVIENs is never
			// null and every add or remove goes through the two callbacks.
			this._NHANVIENs = new EntitySet<NHANVIEN>(new Action<NHANVIEN>(this.attach_NHANVIENs), new Action<NHANVIEN>(this.detach_NHANVIENs));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiNhanVienId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LoaiNhanVienId
		{
			get
			{
				return this._LoaiNhanVienId;
			}
			set
			{
				// An equal value raises no events, so assigning the same key does not mark the row
				// as changed.
				if ((this._LoaiNhanVienId != value))
				{
					this.SendPropertyChanging();
					this._LoaiNhanVienId = value;
					this.SendPropertyChanged("LoaiNhanVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAINHANVIEN_NHANVIEN", Storage="_NHANVIENs", ThisKey="LoaiNhanVienId", OtherKey="LoaiNhanVienId")]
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
		
		private void attach_NHANVIENs(NHANVIEN entity)
		{
			this.SendPropertyChanging();
			entity.LOAINHANVIEN = this;
		}
		
		private void detach_NHANVIENs(NHANVIEN entity)
		{
			this.SendPropertyChanging();
			entity.LOAINHANVIEN = null;
		}
	}
}
