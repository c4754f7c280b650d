/*
 * Maps rows of dbo.LICHSUTUVAN for LINQ to SQL, each with a database-filled key and an optional
 * link to one HOCVIEN. The HOCVIEN reference and the HocVienId column are kept in step: assigning
 * HOCVIEN moves the row between the old and new HOCVIEN's LICHSUTUVANs and copies the key, while
 * assigning HocVienId is refused once the reference holds a value. Setters raise PropertyChanging
 * before and PropertyChanged after a real change.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LICHSUTUVAN")]
	public class LICHSUTUVAN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LichSuTuVanId;
		
		private System.Nullable<int> _HocVienId;
		
		private EntityRef<HOCVIEN> _HOCVIEN;
		
		public LICHSUTUVAN()
		{
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert: the database supplies the key and it is written
		/// back into this object after the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LichSuTuVanId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LichSuTuVanId
		{
			get
			{
				return this._LichSuTuVanId;
			}
			set
			{
				if ((this._LichSuTuVanId != value))
				{
					this.SendPropertyChanging();
					this._LichSuTuVanId = value;
					this.SendPropertyChanged("LichSuTuVanId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVienId", DbType="Int")]
		public System.Nullable<int> HocVienId
		{
			get
			{
				return this._HocVienId;
			}
			set
			{
				if ((this._HocVienId != value))
				{
					// Changing the raw key while the reference is loaded or assigned would make
					// the two disagree, so LINQ to SQL's exception is thrown; set HOCVIEN instead.
					if (this._HOCVIEN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._HocVienId = value;
					this.SendPropertyChanged("HocVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_LICHSUTUVAN", Storage="_HOCVIEN", ThisKey="HocVienId", OtherKey="HocVienId", IsForeignKey=true)]
		public HOCVIEN HOCVIEN
		{
			get
			{
				return this._HOCVIEN.Entity;
			}
			set
			{
				HOCVIEN previousValue = this._HOCVIEN.Entity;
				// Runs on a real change or on the first assignment, so even assigning null first
				// marks the reference as assigned and clears HocVienId.
				if (((previousValue != value) 
							|| (this._HOCVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that, if removal calls back into this setter
						// with null, it finds no change and stops.
						this._HOCVIEN.Entity = null;
						previousValue.LICHSUTUVANs.Remove(this);
					}
					this._HOCVIEN.Entity = value;
					if ((value != null))
					{
						value.LICHSUTUVANs.Add(this);
						this._HocVienId = value.HocVienId;
					}
					else
					{
						this._HocVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("HOCVIEN");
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
