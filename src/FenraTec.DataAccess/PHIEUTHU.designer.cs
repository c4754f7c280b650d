#pragma warning disable 1591

namespace FenraTec.DataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PHIEUTHU")]
	public class PHIEUTHU : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PhieuThuId;
		
		private System.Nullable<int> _CoSoId;
		
		private string _MaPhieuThu;
		
		private System.Nullable<int> _SoThuId;
		
		private System.Nullable<int> _PhieuGhiDanhId;
		
		private System.Nullable<int> _HocVienId;
		
		private System.Nullable<int> _LoaiPhieuThuId;
		
		private System.Nullable<System.DateTime> _ThoiGianThu;
		
		private System.Nullable<decimal> _SoTien;
		
		private string _GhiChu;
		
		private System.Nullable<int> _IsRemove;
		
		private string _LyDoHuy;
		
		private string _NguoiHuy;
		
		private System.Nullable<System.DateTime> _ThoiGianHuy;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		private EntitySet<HOCPHIHOCVIEN> _HOCPHIHOCVIENs;

		private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;

		private EntityRef<HOCVIEN> _HOCVIEN;

		private EntityRef<PHIEUGHIDANH> _PHIEUGHIDANH;

		public PHIEUTHU()
		{
			this._HOCPHIHOCVIENs = new EntitySet<HOCPHIHOCVIEN>(new Action<HOCPHIHOCVIEN>(this.attach_HOCPHIHOCVIENs), new Action<HOCPHIHOCVIEN>(this.detach_HOCPHIHOCVIENs));
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
			this._PHIEUGHIDANH = default(EntityRef<PHIEUGHIDANH>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuThuId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PhieuThuId
		{
			get
			{
				return this._PhieuThuId;
			}
			set
			{
				if ((this._PhieuThuId != value))
				{
					this.SendPropertyChanging();
					this._PhieuThuId = value;
					this.SendPropertyChanged("PhieuThuId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPhieuThu", DbType="VarChar(50)")]
		public string MaPhieuThu
		{
			get
			{
				return this._MaPhieuThu;
			}
			set
			{
				if ((this._MaPhieuThu != value))
				{
					this.SendPropertyChanging();
					this._MaPhieuThu = value;
					this.SendPropertyChanged("MaPhieuThu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoThuId", DbType="Int")]
		public System.Nullable<int> SoThuId
		{
			get
			{
				return this._SoThuId;
			}
			set
			{
				if ((this._SoThuId != value))
				{
					this.SendPropertyChanging();
					this._SoThuId = value;
					this.SendPropertyChanged("SoThuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuGhiDanhId", DbType="Int")]
		public System.Nullable<int> PhieuGhiDanhId
		{
			get
			{
				return this._PhieuGhiDanhId;
			}
			set
			{
				if ((this._PhieuGhiDanhId != value))
				{
					if (this._PHIEUGHIDANH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PhieuGhiDanhId = value;
					this.SendPropertyChanged("PhieuGhiDanhId");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiPhieuThuId", DbType="Int")]
		public System.Nullable<int> LoaiPhieuThuId
		{
			get
			{
				return this._LoaiPhieuThuId;
			}
			set
			{
				if ((this._LoaiPhieuThuId != value))
				{
					this.SendPropertyChanging();
					this._LoaiPhieuThuId = value;
					this.SendPropertyChanged("LoaiPhieuThuId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianThu", DbType="DateTime")]
		public System.Nullable<System.DateTime> ThoiGianThu
		{
			get
			{
				return this._ThoiGianThu;
			}
			set
			{
				if ((this._ThoiGianThu != value))
				{
					this.SendPropertyChanging();
					this._ThoiGianThu = value;
					this.SendPropertyChanged("ThoiGianThu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTien", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoTien
		{
			get
			{
				return this._SoTien;
			}
			set
			{
				if ((this._SoTien != value))
				{
					this.SendPropertyChanging();
					this._SoTien = value;
					this.SendPropertyChanged("SoTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GhiChu", DbType="NVarChar(1000)")]
		public string GhiChu
		{
			get
			{
				return this._GhiChu;
			}
			set
			{
				if ((this._GhiChu != value))
				{
					this.SendPropertyChanging();
					this._GhiChu = value;
					this.SendPropertyChanged("GhiChu");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRemove", DbType="Int")]
		public System.Nullable<int> IsRemove
		{
			get
			{
				return this._IsRemove;
			}
			set
			{
				if ((this._IsRemove != value))
				{
					this.SendPropertyChanging();
					this._IsRemove = value;
					this.SendPropertyChanged("IsRemove");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LyDoHuy", DbType="NVarChar(500)")]
		public string LyDoHuy
		{
			get
			{
				return this._LyDoHuy;
			}
			set
			{
				if ((this._LyDoHuy != value))
				{
					this.SendPropertyChanging();
					this._LyDoHuy = value;
					this.SendPropertyChanged("LyDoHuy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiHuy", DbType="NVarChar(255)")]
		public string NguoiHuy
		{
			get
			{
				return this._NguoiHuy;
			}
			set
			{
				if ((this._NguoiHuy != value))
				{
					this.SendPropertyChanging();
					this._NguoiHuy = value;
					this.SendPropertyChanged("NguoiHuy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThoiGianHuy", DbType="DateTime")]
		public System.Nullable<System.DateTime> ThoiGianHuy
		{
			get
			{
				return this._ThoiGianHuy;
			}
			set
			{
				if ((this._ThoiGianHuy != value))
				{
					this.SendPropertyChanging();
					this._ThoiGianHuy = value;
					this.SendPropertyChanged("ThoiGianHuy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this.SendPropertyChanging();
					this._CreatedDate = value;
					this.SendPropertyChanged("CreatedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedBy", DbType="NVarChar(255)")]
		public string CreatedBy
		{
			get
			{
				return this._CreatedBy;
			}
			set
			{
				if ((this._CreatedBy != value))
				{
					this.SendPropertyChanging();
					this._CreatedBy = value;
					this.SendPropertyChanged("CreatedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedLog", DbType="NVarChar(255)")]
		public string CreatedLog
		{
			get
			{
				return this._CreatedLog;
			}
			set
			{
				if ((this._CreatedLog != value))
				{
					this.SendPropertyChanging();
					this._CreatedLog = value;
					this.SendPropertyChanged("CreatedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDate = value;
					this.SendPropertyChanged("ModifiedDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedBy", DbType="NVarChar(255)")]
		public string ModifiedBy
		{
			get
			{
				return this._ModifiedBy;
			}
			set
			{
				if ((this._ModifiedBy != value))
				{
					this.SendPropertyChanging();
					this._ModifiedBy = value;
					this.SendPropertyChanged("ModifiedBy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedLog", DbType="NVarChar(255)")]
		public string ModifiedLog
		{
			get
			{
				return this._ModifiedLog;
			}
			set
			{
				if ((this._ModifiedLog != value))
				{
					this.SendPropertyChanging();
					this._ModifiedLog = value;
					this.SendPropertyChanged("ModifiedLog");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUTHU_HOCPHIHOCVIEN", Storage="_HOCPHIHOCVIENs", ThisKey="PhieuThuId", OtherKey="PhieuThuId")]
		public EntitySet<HOCPHIHOCVIEN> HOCPHIHOCVIENs
		{
			get
			{
				return this._HOCPHIHOCVIENs;
			}
			set
			{
				this._HOCPHIHOCVIENs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_PHIEUTHU", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
		public COSOTRUNGTAM COSOTRUNGTAM
		{
			get
			{
				return this._COSOTRUNGTAM.Entity;
			}
			set
			{
				COSOTRUNGTAM previousValue = this._COSOTRUNGTAM.Entity;
				if (((previousValue != value) 
							|| (this._COSOTRUNGTAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._COSOTRUNGTAM.Entity = null;
						previousValue.PHIEUTHUs.Remove(this);
					}
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.PHIEUTHUs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_PHIEUTHU", Storage="_HOCVIEN", ThisKey="HocVienId", OtherKey="HocVienId", IsForeignKey=true)]
		public HOCVIEN HOCVIEN
		{
			get
			{
				return this._HOCVIEN.Entity;
			}
			set
			{
				HOCVIEN previousValue = this._HOCVIEN.Entity;
				if (((previousValue != value) 
							|| (this._HOCVIEN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._HOCVIEN.Entity = null;
						previousValue.PHIEUTHUs.Remove(this);
					}
					this._HOCVIEN.Entity = value;
					if ((value != null))
					{
						value.PHIEUTHUs.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_PHIEUTHU", Storage="_PHIEUGHIDANH", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId", IsForeignKey=true)]
		public PHIEUGHIDANH PHIEUGHIDANH
		{
			get
			{
				return this._PHIEUGHIDANH.Entity;
			}
			set
			{
				PHIEUGHIDANH previousValue = this._PHIEUGHIDANH.Entity;
				if (((previousValue != value) 
							|| (this._PHIEUGHIDANH.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._PHIEUGHIDANH.Entity = null;
						previousValue.PHIEUTHUs.Remove(this);
					}
					this._PHIEUGHIDANH.Entity = value;
					if ((value != null))
					{
						value.PHIEUTHUs.Add(this);
						this._PhieuGhiDanhId = value.PhieuGhiDanhId;
					}
					else
					{
						this._PhieuGhiDanhId = default(Nullable<int>);
					}
					this.SendPropertyChanged("PHIEUGHIDANH");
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

		private void attach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUTHU = this;
		}

		private void detach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUTHU = null;
		}
	}
}
#pragma warning restore 1591
