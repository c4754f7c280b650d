/*
 * Maps dbo.LOAICHUNGTU for LINQ to SQL as a key plus the HOADONTHUCHI rows whose LoaiChungTuId
 * equals it. The child set is wired to attach and detach callbacks, so adding a row to
 * HOADONTHUCHIs points that row's LOAICHUNGTU here and removing it sets that to null, keeping both
 * ends of the link in agreement.
 */
namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LOAICHUNGTU")]
	public class LOAICHUNGTU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LoaiChungTuId;
		
		private EntitySet<HOADONTHUCHI> _HOADONTHUCHIs;
		
		public LOAICHUNGTU()
		{
			this._HOADONTHUCHIs = new EntitySet<HOADONTHUCHI>(new Action<HOADONTHUCHI>(this.attach_HOADONTHUCHIs), new Action<HOADONTHUCHI>(this.detach_HOADONTHUCHIs));
		}
		
		/// <summary>
		/// The database fills this identity key; AutoSync.OnInsert copies it back once
		/// SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiChungTuId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LoaiChungTuId
		{
			get
			{
				return this._LoaiChungTuId;
			}
			set
			{
				if ((this._LoaiChungTuId != value))
				{
					this.SendPropertyChanging();
					this._LoaiChungTuId = value;
					this.SendPropertyChanged("LoaiChungTuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LOAICHUNGTU_HOADONTHUCHI", Storage="_HOADONTHUCHIs", ThisKey="LoaiChungTuId", OtherKey="LoaiChungTuId")]
		public EntitySet<HOADONTHUCHI> HOADONTHUCHIs
		{
			get
			{
				return this._HOADONTHUCHIs;
			}
			set
			{
				// Assign swaps the contents, not the set object, so the callbacks built in the
				// constructor keep running for every row added.
				this._HOADONTHUCHIs.Assign(value);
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
		
		private void attach_HOADONTHUCHIs(HOADONTHUCHI entity)
		{
			// Announces that this object is changing before the child's back-reference is set.
			this.SendPropertyChanging();
			entity.LOAICHUNGTU = this;
		}
		
		private void detach_HOADONTHUCHIs(HOADONTHUCHI entity)
		{
			this.SendPropertyChanging();
			entity.LOAICHUNGTU = null;
		}
	}
}
