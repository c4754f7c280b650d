/*
 * Maps dbo.LOAITAIKHOAN for LINQ to SQL: its identity key and the TAIKHOAN rows linked by
 * LoaiTaiKhoanId. Adding a TAIKHOAN to TAIKHOANs makes attach_TAIKHOANs set that row's
 * LOAITAIKHOAN to this object, and removing it makes detach_TAIKHOANs set it to null, so the set
 * and the child's reference agree. Setters compare first and raise the change events only on a
 * real change.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOAITAIKHOAN")]
	public class LOAITAIKHOAN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LoaiTaiKhoanId;
		
		private EntitySet<TAIKHOAN> _TAIKHOANs;
		
		public LOAITAIKHOAN()
		{
			this._TAIKHOANs = new EntitySet<TAIKHOAN>(new Action<TAIKHOAN>(this.attach_TAIKHOANs), new Action<TAIKHOAN>(this.detach_TAIKHOANs));
		}
		
		/// <summary>
		/// Stays 0 on a new object until the row is inserted; the database supplies the identity
		/// value and AutoSync.OnInsert writes it back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiTaiKhoanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LoaiTaiKhoanId
		{
			get
			{
				return this._LoaiTaiKhoanId;
			}
			set
			{
				if ((this._LoaiTaiKhoanId != value))
				{
					this.SendPropertyChanging();
					this._LoaiTaiKhoanId = value;
					this.SendPropertyChanged("LoaiTaiKhoanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAITAIKHOAN_TAIKHOAN", Storage="_TAIKHOANs", ThisKey="LoaiTaiKhoanId", OtherKey="LoaiTaiKhoanId")]
		public EntitySet<TAIKHOAN> TAIKHOANs
		{
			get
			{
				return this._TAIKHOANs;
			}
			set
			{
				this._TAIKHOANs.Assign(value);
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
		
		private void attach_TAIKHOANs(TAIKHOAN entity)
		{
			this.SendPropertyChanging();
			entity.LOAITAIKHOAN = this;
		}
		
		private void detach_TAIKHOANs(TAIKHOAN entity)
		{
			// PropertyChanging is raised on this object too, since removing the child alters this
			// side of the link.
			this.SendPropertyChanging();
			entity.LOAITAIKHOAN = null;
		}
	}
}
