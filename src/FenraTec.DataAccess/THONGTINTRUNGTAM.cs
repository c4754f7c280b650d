/*
 * Maps rows of dbo.THONGTINTRUNGTAM to THONGTINTRUNGTAM objects for LINQ to SQL. It has one
 * property for each column and declares no associations. Every setter changes state only when the
 * incoming value differs, raising PropertyChanging before the write and PropertyChanged after it.
 */
#pragma warning disable 1591

namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.THONGTINTRUNGTAM")]
	public class THONGTINTRUNGTAM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single empty-name args object is reused for all PropertyChanging raises, so
		/// handlers learn only that some property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ThongTinTrungTamId;
		
		private string _MaTrungTam;
		
		private string _TenTrungTam;
		
		private string _Sdt;
		
		private string _Website;
		
		private string _Email;
		
		private string _DiaChi;
		
		public THONGTINTRUNGTAM()
		{
		}
		
		/// <summary>
		/// The database generates this identity key, and LINQ to SQL copies it back into the field
		/// after an insert. Until then an unsaved object holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThongTinTrungTamId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ThongTinTrungTamId
		{
			get
			{
				return this._ThongTinTrungTamId;
			}
			set
			{
				// Assigning the current value returns without raising events, so no change is
				// recorded for it.
				if ((this._ThongTinTrungTamId != value))
				{
					this.SendPropertyChanging();
					this._ThongTinTrungTamId = value;
					this.SendPropertyChanged("ThongTinTrungTamId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTrungTam", DbType="VarChar(255)")]
		public string MaTrungTam
		{
			get
			{
				return this._MaTrungTam;
			}
			set
			{
				if ((this._MaTrungTam != value))
				{
					this.SendPropertyChanging();
					this._MaTrungTam = value;
					this.SendPropertyChanged("MaTrungTam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenTrungTam", DbType="NVarChar(1000)")]
		public string TenTrungTam
		{
			get
			{
				return this._TenTrungTam;
			}
			set
			{
				if ((this._TenTrungTam != value))
				{
					this.SendPropertyChanging();
					this._TenTrungTam = value;
					this.SendPropertyChanged("TenTrungTam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sdt", DbType="VarChar(255)")]
		public string Sdt
		{
			get
			{
				return this._Sdt;
			}
			set
			{
				if ((this._Sdt != value))
				{
					this.SendPropertyChanging();
					this._Sdt = value;
					this.SendPropertyChanged("Sdt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Website", DbType="VarChar(255)")]
		public string Website
		{
			get
			{
				return this._Website;
			}
			set
			{
				if ((this._Website != value))
				{
					this.SendPropertyChanging();
					this._Website = value;
					this.SendPropertyChanged("Website");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="VarChar(255)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="NVarChar(1000)")]
		public string DiaChi
		{
			get
			{
				return this._DiaChi;
			}
			set
			{
				if ((this._DiaChi != value))
				{
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when there are no subscribers. Otherwise it hands them the shared
		/// empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
	
		/// <summary>
		/// Allocates new args for each call so handlers receive the exact property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
