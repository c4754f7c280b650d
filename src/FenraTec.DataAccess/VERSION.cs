/*
 * Maps rows of dbo.VERSION to VERSION objects for LINQ to SQL. Each row holds app and SQL version
 * strings, a link, a type number, a hash string, and two VarBinary(MAX) payloads held as Binary
 * values. Setters raise PropertyChanging and PropertyChanged around each write of a changed value.
 * The two binary columns are excluded from optimistic concurrency checks.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VERSION")]
	public class VERSION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _VersionId;
		
		private string _AppVersion;
		
		private string _AppLink;
		
		private System.Nullable<int> _AppType;
		
		private System.Data.Linq.Binary _AppResults;

		private string _AppMD5Hash;
		
		private string _SqlVersion;

		private System.Data.Linq.Binary _SqlResults;
		
		public VERSION()
		{
		}
		
		/// <summary>
		/// The database assigns this identity key, and LINQ to SQL reads it back into _VersionId
		/// after an insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int VersionId
		{
			get
			{
				return this._VersionId;
			}
			set
			{
				if ((this._VersionId != value))
				{
					this.SendPropertyChanging();
					this._VersionId = value;
					this.SendPropertyChanged("VersionId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppVersion", DbType="NVarChar(50)")]
		public string AppVersion
		{
			get
			{
				return this._AppVersion;
			}
			set
			{
				// The string != test compares contents, so re-assigning equal text raises no
				// events.
				if ((this._AppVersion != value))
				{
					this.SendPropertyChanging();
					this._AppVersion = value;
					this.SendPropertyChanged("AppVersion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppLink", DbType="NVarChar(255)")]
		public string AppLink
		{
			get
			{
				return this._AppLink;
			}
			set
			{
				if ((this._AppLink != value))
				{
					this.SendPropertyChanging();
					this._AppLink = value;
					this.SendPropertyChanged("AppLink");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppType", DbType="Int")]
		public System.Nullable<int> AppType
		{
			get
			{
				return this._AppType;
			}
			set
			{
				if ((this._AppType != value))
				{
					this.SendPropertyChanging();
					this._AppType = value;
					this.SendPropertyChanged("AppType");
				}
			}
		}
		
		/// <summary>
		/// With UpdateCheck.Never, this column's original value is not added to the WHERE clause
		/// when LINQ to SQL updates or deletes the row. A change made by someone else to this large
		/// blob alone is therefore not reported as a conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppResults", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary AppResults
		{
			get
			{
				return this._AppResults;
			}
			set
			{
				if ((this._AppResults != value))
				{
					this.SendPropertyChanging();
					this._AppResults = value;
					this.SendPropertyChanged("AppResults");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppMD5Hash", DbType="NVarChar(255)")]
		public string AppMD5Hash
		{
			get
			{
				return this._AppMD5Hash;
			}
			set
			{
				if ((this._AppMD5Hash != value))
				{
					this.SendPropertyChanging();
					this._AppMD5Hash = value;
					this.SendPropertyChanged("AppMD5Hash");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlVersion", DbType="NVarChar(50)")]
		public string SqlVersion
		{
			get
			{
				return this._SqlVersion;
			}
			set
			{
				if ((this._SqlVersion != value))
				{
					this.SendPropertyChanging();
					this._SqlVersion = value;
					this.SendPropertyChanged("SqlVersion");
				}
			}
		}
		
		/// <summary>
		/// Like AppResults, it is left out of update checks.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SqlResults", DbType="VarBinary(MAX)", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary SqlResults
		{
			get
			{
				return this._SqlResults;
			}
			set
			{
				if ((this._SqlResults != value))
				{
					this.SendPropertyChanging();
					this._SqlResults = value;
					this.SendPropertyChanged("SqlResults");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the shared empty-name changing notice, or does nothing when there are no
		/// subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
	
		/// <summary>
		/// Builds new args carrying the name of the property that was just written.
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
