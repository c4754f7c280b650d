/*
 * Maps dbo.LOGEVENT to a class holding only its identity key LogEventId, which the database fills
 * and AutoSync.OnInsert reads back after insert. The setter raises PropertyChanging and
 * PropertyChanged only when the value really changes, the events a LINQ to SQL context listens to
 * for tracking.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOGEVENT")]
	public class LOGEVENT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every PropertyChanging event, which names no property, so no args object is
		/// allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LogEventId;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogEventId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LogEventId
		{
			get
			{
				return this._LogEventId;
			}
			set
			{
				if ((this._LogEventId != value))
				{
					this.SendPropertyChanging();
					this._LogEventId = value;
					this.SendPropertyChanged("LogEventId");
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
