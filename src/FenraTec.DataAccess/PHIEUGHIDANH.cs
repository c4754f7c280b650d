/*
 * Maps one row of the dbo.PHIEUGHIDANH table for LINQ to SQL. It pairs each column with a private
 * field and a public property that raises change events. It also links the row to BANGDIEM,
 * HOCPHIHOCVIEN and PHIEUTHU rows as collections, and to COSOTRUNGTAM, HOCVIEN, KHOAHOC and
 * TAIKHOAN rows as single references. Every property setter raises PropertyChanging before it
 * writes and PropertyChanged after, so a change tracker can record the old state first. The
 * reference setters keep the foreign-key field and the other entity's PHIEUGHIDANHs collection in
 * step. The collection callbacks set or clear each child's PHIEUGHIDANH back-reference.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Linq.Expressions;

namespace FenraTec.DataAccess
{
	/// <summary>
	/// The Table attribute binds the class to dbo.PHIEUGHIDANH, and the Column and Association
	/// attributes below map each property. A DataContext can only load and save this type through
	/// those mappings.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PHIEUGHIDANH")]
	public class PHIEUGHIDANH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging event, so
		/// no event args are allocated per change. Listeners to PropertyChanging cannot tell which
		/// property is about to change; only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values as loaded or set. The Column attributes point at
		/// them through Storage, so LINQ to SQL reads and writes these fields directly when it
		/// materializes a row, without running the setters.
		/// </summary>
		private int _PhieuGhiDanhId;
		
		private System.Nullable<int> _HocVienId;
		
		private System.Nullable<int> _KhoaHocId;
		
		private System.Nullable<int> _CoSoId;
		
		private string _MaPhieuGhiDanh;
		
		private System.Nullable<System.DateTime> _NgayGhiDanh;
		
		private System.Nullable<decimal> _TongTien;
		
		private System.Nullable<decimal> _DaDong;
		
		private System.Nullable<int> _MienGiam_PhanTram;
		
		private System.Nullable<decimal> _MienGiam_Tien;
		
		private string _LyDoMienGiam;
		
		private System.Nullable<decimal> _ConNo;
		
		private System.Nullable<decimal> _HocPhiKH;
		
		private System.Nullable<decimal> _SoTietKH;
		
		private System.Nullable<decimal> _HocPhiHocVienKH;
		
		private System.Nullable<decimal> _SoTietHocVienKH;
		
		private System.Nullable<int> _NhanVienId;
		
		private System.Nullable<decimal> _ThuKhoanKhac;
		
		private System.Nullable<int> _IsRemove;
		
		private string _LyDoXoa;
		
		private string _NguoiXoa;
		
		private System.Nullable<System.DateTime> _CreatedDate;
		
		private string _CreatedBy;
		
		private string _CreatedLog;
		
		private System.Nullable<System.DateTime> _ModifiedDate;
		
		private string _ModifiedBy;
		
		private string _ModifiedLog;
		
		/// <summary>
		/// Child collections for the one-to-many links where this row's PhieuGhiDanhId is the other
		/// table's key. They are created in the constructor with attach/detach callbacks.
		/// </summary>
		private EntitySet<BANGDIEM> _BANGDIEMs;
		
		private EntitySet<HOCPHIHOCVIEN> _HOCPHIHOCVIENs;
		
		private EntitySet<PHIEUTHU> _PHIEUTHUs;
		
		/// <summary>
		/// Single references for the foreign keys held in CoSoId, HocVienId, KhoaHocId and
		/// NhanVienId. Until loaded or assigned, HasLoadedOrAssignedValue is false, and the scalar
		/// key setters only allow changes while it stays false.
		/// </summary>
		private EntityRef<COSOTRUNGTAM> _COSOTRUNGTAM;
		
		private EntityRef<HOCVIEN> _HOCVIEN;
		
		private EntityRef<KHOAHOC> _KHOAHOC;
		
		private EntityRef<TAIKHOAN> _TAIKHOAN;

		/// <summary>
		/// Each EntitySet gets the attach/detach handlers defined at the end of the class, so
		/// adding or removing a child through the collection also updates that child's PHIEUGHIDANH
		/// reference.
		/// </summary>
		public PHIEUGHIDANH()
		{
			this._BANGDIEMs = new EntitySet<BANGDIEM>(new Action<BANGDIEM>(this.attach_BANGDIEMs), new Action<BANGDIEM>(this.detach_BANGDIEMs));
			this._HOCPHIHOCVIENs = new EntitySet<HOCPHIHOCVIEN>(new Action<HOCPHIHOCVIEN>(this.attach_HOCPHIHOCVIENs), new Action<HOCPHIHOCVIEN>(this.detach_HOCPHIHOCVIENs));
			this._PHIEUTHUs = new EntitySet<PHIEUTHU>(new Action<PHIEUTHU>(this.attach_PHIEUTHUs), new Action<PHIEUTHU>(this.detach_PHIEUTHUs));
			// A default EntityRef has no entity and nothing loaded or assigned, so a new object
			// starts with all four key properties free to set directly.
			this._COSOTRUNGTAM = default(EntityRef<COSOTRUNGTAM>);
			this._HOCVIEN = default(EntityRef<HOCVIEN>);
			this._KHOAHOC = default(EntityRef<KHOAHOC>);
			this._TAIKHOAN = default(EntityRef<TAIKHOAN>);
		}
		
		/// <summary>
		/// Identity primary key generated by the database. AutoSync OnInsert makes LINQ to SQL read
		/// the new value back into this field after an insert, so it stays 0 on a new object until
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhieuGhiDanhId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PhieuGhiDanhId
		{
			get
			{
				return this._PhieuGhiDanhId;
			}
			set
			{
				// Setting the same value raises no events, so the tracker does not see a no-op
				// write as a change. Nullable comparisons below work the same way: null against
				// null counts as equal, and null against 5 as different.
				if ((this._PhieuGhiDanhId != value))
				{
					this.SendPropertyChanging();
					this._PhieuGhiDanhId = value;
					this.SendPropertyChanged("PhieuGhiDanhId");
				}
			}
		}
		
		/// <summary>
		/// A nullable key also kept in step by the HOCVIEN setter. Once the HOCVIEN reference has
		/// been loaded or assigned, changing this key directly throws
		/// ForeignKeyReferenceAlreadyHasValueException, so the key and the reference cannot
		/// disagree. Change it through HOCVIEN instead.
		/// </summary>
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
					// The check runs only when the value actually differs, so writing back the
					// current key is allowed even after the reference is loaded.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHocId", DbType="Int")]
		public System.Nullable<int> KhoaHocId
		{
			get
			{
				return this._KhoaHocId;
			}
			set
			{
				if ((this._KhoaHocId != value))
				{
					if (this._KHOAHOC.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._KhoaHocId = value;
					this.SendPropertyChanged("KhoaHocId");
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
		
		/// <summary>
		/// The column holds at most 50 characters, so longer values are rejected by the database
		/// when saving, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaPhieuGhiDanh", DbType="VarChar(50)")]
		public string MaPhieuGhiDanh
		{
			get
			{
				return this._MaPhieuGhiDanh;
			}
			set
			{
				if ((this._MaPhieuGhiDanh != value))
				{
					this.SendPropertyChanging();
					this._MaPhieuGhiDanh = value;
					this.SendPropertyChanged("MaPhieuGhiDanh");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NgayGhiDanh", DbType="DateTime")]
		public System.Nullable<System.DateTime> NgayGhiDanh
		{
			get
			{
				return this._NgayGhiDanh;
			}
			set
			{
				if ((this._NgayGhiDanh != value))
				{
					this.SendPropertyChanging();
					this._NgayGhiDanh = value;
					this.SendPropertyChanged("NgayGhiDanh");
				}
			}
		}
		
		/// <summary>
		/// The money columns here and below are Decimal(18,2): two digits after the point. The
		/// setters do no range or rounding checks and no arithmetic between these fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TongTien", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TongTien
		{
			get
			{
				return this._TongTien;
			}
			set
			{
				if ((this._TongTien != value))
				{
					this.SendPropertyChanging();
					this._TongTien = value;
					this.SendPropertyChanged("TongTien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DaDong", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> DaDong
		{
			get
			{
				return this._DaDong;
			}
			set
			{
				if ((this._DaDong != value))
				{
					this.SendPropertyChanging();
					this._DaDong = value;
					this.SendPropertyChanged("DaDong");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MienGiam_PhanTram", DbType="Int")]
		public System.Nullable<int> MienGiam_PhanTram
		{
			get
			{
				return this._MienGiam_PhanTram;
			}
			set
			{
				if ((this._MienGiam_PhanTram != value))
				{
					this.SendPropertyChanging();
					this._MienGiam_PhanTram = value;
					this.SendPropertyChanged("MienGiam_PhanTram");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MienGiam_Tien", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> MienGiam_Tien
		{
			get
			{
				return this._MienGiam_Tien;
			}
			set
			{
				if ((this._MienGiam_Tien != value))
				{
					this.SendPropertyChanging();
					this._MienGiam_Tien = value;
					this.SendPropertyChanged("MienGiam_Tien");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LyDoMienGiam", DbType="NVarChar(255)")]
		public string LyDoMienGiam
		{
			get
			{
				return this._LyDoMienGiam;
			}
			set
			{
				if ((this._LyDoMienGiam != value))
				{
					this.SendPropertyChanging();
					this._LyDoMienGiam = value;
					this.SendPropertyChanged("LyDoMienGiam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConNo", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ConNo
		{
			get
			{
				return this._ConNo;
			}
			set
			{
				if ((this._ConNo != value))
				{
					this.SendPropertyChanging();
					this._ConNo = value;
					this.SendPropertyChanged("ConNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocPhiKH", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> HocPhiKH
		{
			get
			{
				return this._HocPhiKH;
			}
			set
			{
				if ((this._HocPhiKH != value))
				{
					this.SendPropertyChanging();
					this._HocPhiKH = value;
					this.SendPropertyChanged("HocPhiKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTietKH", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoTietKH
		{
			get
			{
				return this._SoTietKH;
			}
			set
			{
				if ((this._SoTietKH != value))
				{
					this.SendPropertyChanging();
					this._SoTietKH = value;
					this.SendPropertyChanged("SoTietKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocPhiHocVienKH", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> HocPhiHocVienKH
		{
			get
			{
				return this._HocPhiHocVienKH;
			}
			set
			{
				if ((this._HocPhiHocVienKH != value))
				{
					this.SendPropertyChanging();
					this._HocPhiHocVienKH = value;
					this.SendPropertyChanged("HocPhiHocVienKH");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SoTietHocVienKH", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SoTietHocVienKH
		{
			get
			{
				return this._SoTietHocVienKH;
			}
			set
			{
				if ((this._SoTietHocVienKH != value))
				{
					this.SendPropertyChanging();
					this._SoTietHocVienKH = value;
					this.SendPropertyChanged("SoTietHocVienKH");
				}
			}
		}
		
		/// <summary>
		/// NhanVienId is the foreign key for the TAIKHOAN reference, matched against
		/// TAIKHOAN.TaiKhoanId rather than a column of the same name. It is guarded the same way as
		/// HocVienId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVienId", DbType="Int")]
		public System.Nullable<int> NhanVienId
		{
			get
			{
				return this._NhanVienId;
			}
			set
			{
				if ((this._NhanVienId != value))
				{
					if (this._TAIKHOAN.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._NhanVienId = value;
					this.SendPropertyChanged("NhanVienId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuKhoanKhac", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> ThuKhoanKhac
		{
			get
			{
				return this._ThuKhoanKhac;
			}
			set
			{
				if ((this._ThuKhoanKhac != value))
				{
					this.SendPropertyChanging();
					this._ThuKhoanKhac = value;
					this.SendPropertyChanged("ThuKhoanKhac");
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain nullable Int with no meaning enforced in this class; any integer or
		/// null is accepted.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LyDoXoa", DbType="NVarChar(500)")]
		public string LyDoXoa
		{
			get
			{
				return this._LyDoXoa;
			}
			set
			{
				if ((this._LyDoXoa != value))
				{
					this.SendPropertyChanging();
					this._LyDoXoa = value;
					this.SendPropertyChanged("LyDoXoa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NguoiXoa", DbType="NVarChar(255)")]
		public string NguoiXoa
		{
			get
			{
				return this._NguoiXoa;
			}
			set
			{
				if ((this._NguoiXoa != value))
				{
					this.SendPropertyChanging();
					this._NguoiXoa = value;
					this.SendPropertyChanged("NguoiXoa");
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
		
		/// <summary>
		/// The association matches this row's PhieuGhiDanhId to the PhieuGhiDanhId of BANGDIEM
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_BANGDIEM", Storage="_BANGDIEMs", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId")]
		public EntitySet<BANGDIEM> BANGDIEMs
		{
			get
			{
				return this._BANGDIEMs;
			}
			set
			{
				// Assign replaces the collection's contents with the given items rather than
				// swapping the EntitySet object. Items removed and added go through the detach and
				// attach callbacks, so each child's back-reference is updated.
				this._BANGDIEMs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_HOCPHIHOCVIEN", Storage="_HOCPHIHOCVIENs", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="PHIEUGHIDANH_PHIEUTHU", Storage="_PHIEUTHUs", ThisKey="PhieuGhiDanhId", OtherKey="PhieuGhiDanhId")]
		public EntitySet<PHIEUTHU> PHIEUTHUs
		{
			get
			{
				return this._PHIEUTHUs;
			}
			set
			{
				this._PHIEUTHUs.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign-key side of the link: CoSoId on this row refers to COSOTRUNGTAM.CoSoId.
		/// Assigning this property is the allowed way to change CoSoId once the reference is in
		/// use.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_PHIEUGHIDANH", Storage="_COSOTRUNGTAM", ThisKey="CoSoId", OtherKey="CoSoId", IsForeignKey=true)]
		public COSOTRUNGTAM COSOTRUNGTAM
		{
			get
			{
				return this._COSOTRUNGTAM.Entity;
			}
			set
			{
				COSOTRUNGTAM previousValue = this._COSOTRUNGTAM.Entity;
				// The setter also runs when the value is the same but nothing was loaded or
				// assigned yet. For example, assigning null to a fresh object still marks the
				// reference as assigned, which then blocks direct writes to CoSoId.
				if (((previousValue != value) 
							|| (this._COSOTRUNGTAM.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removing this row from the old parent's
					// collection. If that removal leads back into this setter with null, the check
					// above finds no change and the call does not loop.
					if ((previousValue != null))
					{
						this._COSOTRUNGTAM.Entity = null;
						previousValue.PHIEUGHIDANHs.Remove(this);
					}
					// The new entity is stored before this row is added to its collection. If that
					// Add leads back into this setter with the same value, previousValue equals
					// value and nothing repeats.
					this._COSOTRUNGTAM.Entity = value;
					if ((value != null))
					{
						value.PHIEUGHIDANHs.Add(this);
						// The key is copied from the parent, e.g. a COSOTRUNGTAM with CoSoId 3
						// leaves CoSoId as 3. The field is written directly, skipping the CoSoId
						// setter's guard and raising no CoSoId event.
						this._CoSoId = value.CoSoId;
					}
					else
					{
						// Clearing the reference also sets the key to null, so the row saves with
						// no CoSoId.
						this._CoSoId = default(Nullable<int>);
					}
					this.SendPropertyChanged("COSOTRUNGTAM");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as COSOTRUNGTAM, using HocVienId on both sides. Assigning a HOCVIEN copies
		/// its HocVienId into this row, and assigning null clears the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="HOCVIEN_PHIEUGHIDANH", Storage="_HOCVIEN", ThisKey="HocVienId", OtherKey="HocVienId", IsForeignKey=true)]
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
						previousValue.PHIEUGHIDANHs.Remove(this);
					}
					this._HOCVIEN.Entity = value;
					if ((value != null))
					{
						value.PHIEUGHIDANHs.Add(this);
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
		
		/// <summary>
		/// Same pattern, keyed on KhoaHocId. Moving a row between two KHOAHOC objects removes it
		/// from the first one's PHIEUGHIDANHs before adding it to the second.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="KHOAHOC_PHIEUGHIDANH", Storage="_KHOAHOC", ThisKey="KhoaHocId", OtherKey="KhoaHocId", IsForeignKey=true)]
		public KHOAHOC KHOAHOC
		{
			get
			{
				return this._KHOAHOC.Entity;
			}
			set
			{
				KHOAHOC previousValue = this._KHOAHOC.Entity;
				if (((previousValue != value) 
							|| (this._KHOAHOC.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._KHOAHOC.Entity = null;
						previousValue.PHIEUGHIDANHs.Remove(this);
					}
					this._KHOAHOC.Entity = value;
					if ((value != null))
					{
						value.PHIEUGHIDANHs.Add(this);
						this._KhoaHocId = value.KhoaHocId;
					}
					else
					{
						this._KhoaHocId = default(Nullable<int>);
					}
					this.SendPropertyChanged("KHOAHOC");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, but the key names differ: this row's NhanVienId matches
		/// TAIKHOAN.TaiKhoanId.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TAIKHOAN_PHIEUGHIDANH", Storage="_TAIKHOAN", ThisKey="NhanVienId", OtherKey="TaiKhoanId", IsForeignKey=true)]
		public TAIKHOAN TAIKHOAN
		{
			get
			{
				return this._TAIKHOAN.Entity;
			}
			set
			{
				TAIKHOAN previousValue = this._TAIKHOAN.Entity;
				if (((previousValue != value) 
							|| (this._TAIKHOAN.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TAIKHOAN.Entity = null;
						previousValue.PHIEUGHIDANHs.Remove(this);
					}
					this._TAIKHOAN.Entity = value;
					if ((value != null))
					{
						value.PHIEUGHIDANHs.Add(this);
						// For example, assigning a TAIKHOAN whose TaiKhoanId is 12 sets NhanVienId
						// to 12.
						this._NhanVienId = value.TaiKhoanId;
					}
					else
					{
						this._NhanVienId = default(Nullable<int>);
					}
					this.SendPropertyChanged("TAIKHOAN");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to PropertyChanging to take an original copy of the entity before
		/// its first change. Raising it after a write would leave the tracker without the old
		/// values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how notifications are sent. Every setter and collection
		/// callback in this class calls it before changing anything.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Sends the shared empty-name args, so one notification stands for any property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args carrying the property name each time, unlike PropertyChanging. It is
		/// raised only after the field holds the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a BANGDIEM is added to BANGDIEMs. PropertyChanging is raised first so the
		/// tracker records this object's state. The child's reference is then pointed here, which
		/// in turn sets the child's key.
		/// </summary>
		private void attach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = this;
		}
		
		/// <summary>
		/// Runs when a BANGDIEM leaves the collection and sets its reference to null. Whether that
		/// orphan is later deleted or saved with a null key is decided elsewhere, not here.
		/// </summary>
		private void detach_BANGDIEMs(BANGDIEM entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = null;
		}
		
		/// <summary>
		/// Same attach logic for HOCPHIHOCVIEN children, so adding to HOCPHIHOCVIENs sets the
		/// child's PHIEUGHIDANH to this row.
		/// </summary>
		private void attach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = this;
		}
		
		/// <summary>
		/// Clears the HOCPHIHOCVIEN child's reference when it is removed from the collection.
		/// </summary>
		private void detach_HOCPHIHOCVIENs(HOCPHIHOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = null;
		}
		
		/// <summary>
		/// Same attach logic for PHIEUTHU children added to PHIEUTHUs.
		/// </summary>
		private void attach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = this;
		}
		
		/// <summary>
		/// Clears the PHIEUTHU child's reference on removal. PropertyChanging is raised first so
		/// the parent is tracked as changed too.
		/// </summary>
		private void detach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.PHIEUGHIDANH = null;
		}
	}
}
