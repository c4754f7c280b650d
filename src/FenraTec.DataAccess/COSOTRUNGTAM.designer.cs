using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace FenraTec.DataAccess
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.COSOTRUNGTAM")]
	public partial class COSOTRUNGTAM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CoSoId;
		
		private string _MaCoSo;
		
		private string _TenCoSo;
		
		private string _DiaChi;
		
		private string _Sdt;
		
		private string _Email;
		
		private System.Data.Linq.Binary _LogoCoSo;

		private EntitySet<XEPLICHHOC> _XEPLICHHOCs;

		private EntitySet<CAHOC> _CAHOCs;

		private EntitySet<GIANGVIEN> _GIANGVIENs;

		private EntitySet<HOCVIEN> _HOCVIENs;

		private EntitySet<KHOAHOC> _KHOAHOCs;

		private EntitySet<LOPHOC> _LOPHOCs;

		private EntitySet<PHIEUGHIDANH> _PHIEUGHIDANHs;

		private EntitySet<PHIEUTHU> _PHIEUTHUs;

		private EntitySet<PHONGHOC> _PHONGHOCs;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCoSoIdChanging(int value);
		partial void OnCoSoIdChanged();
		partial void OnMaCoSoChanging(string value);
		partial void OnMaCoSoChanged();
		partial void OnTenCoSoChanging(string value);
		partial void OnTenCoSoChanged();
		partial void OnDiaChiChanging(string value);
		partial void OnDiaChiChanged();
		partial void OnSdtChanging(string value);
		partial void OnSdtChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnLogoCoSoChanging(System.Data.Linq.Binary value);
		partial void OnLogoCoSoChanged();
		#endregion
		
		public COSOTRUNGTAM()
		{
			this._XEPLICHHOCs = new EntitySet<XEPLICHHOC>(new Action<XEPLICHHOC>(this.attach_XEPLICHHOCs), new Action<XEPLICHHOC>(this.detach_XEPLICHHOCs));
			this._CAHOCs = new EntitySet<CAHOC>(new Action<CAHOC>(this.attach_CAHOCs), new Action<CAHOC>(this.detach_CAHOCs));
			this._GIANGVIENs = new EntitySet<GIANGVIEN>(new Action<GIANGVIEN>(this.attach_GIANGVIENs), new Action<GIANGVIEN>(this.detach_GIANGVIENs));
			this._HOCVIENs = new EntitySet<HOCVIEN>(new Action<HOCVIEN>(this.attach_HOCVIENs), new Action<HOCVIEN>(this.detach_HOCVIENs));
			this._KHOAHOCs = new EntitySet<KHOAHOC>(new Action<KHOAHOC>(this.attach_KHOAHOCs), new Action<KHOAHOC>(this.detach_KHOAHOCs));
			this._LOPHOCs = new EntitySet<LOPHOC>(new Action<LOPHOC>(this.attach_LOPHOCs), new Action<LOPHOC>(this.detach_LOPHOCs));
			this._PHIEUGHIDANHs = new EntitySet<PHIEUGHIDANH>(new Action<PHIEUGHIDANH>(this.attach_PHIEUGHIDANHs), new Action<PHIEUGHIDANH>(this.detach_PHIEUGHIDANHs));
			this._PHIEUTHUs = new EntitySet<PHIEUTHU>(new Action<PHIEUTHU>(this.attach_PHIEUTHUs), new Action<PHIEUTHU>(this.detach_PHIEUTHUs));
			this._PHONGHOCs = new EntitySet<PHONGHOC>(new Action<PHONGHOC>(this.attach_PHONGHOCs), new Action<PHONGHOC>(this.detach_PHONGHOCs));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoSoId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CoSoId
		{
			get
			{
				return this._CoSoId;
			}
			set
			{
				if ((this._CoSoId != value))
				{
					OnCoSoIdChanging(value);
					this.SendPropertyChanging();
					this._CoSoId = value;
					this.SendPropertyChanged("CoSoId");
					OnCoSoIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaCoSo", DbType="VarChar(50)")]
		public string MaCoSo
		{
			get
			{
				return this._MaCoSo;
			}
			set
			{
				if ((this._MaCoSo != value))
				{
					OnMaCoSoChanging(value);
					this.SendPropertyChanging();
					this._MaCoSo = value;
					this.SendPropertyChanged("MaCoSo");
					OnMaCoSoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenCoSo", DbType="NVarChar(255)")]
		public string TenCoSo
		{
			get
			{
				return this._TenCoSo;
			}
			set
			{
				if ((this._TenCoSo != value))
				{
					OnTenCoSoChanging(value);
					this.SendPropertyChanging();
					this._TenCoSo = value;
					this.SendPropertyChanged("TenCoSo");
					OnTenCoSoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiaChi", DbType="NVarChar(500)")]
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
					OnDiaChiChanging(value);
					this.SendPropertyChanging();
					this._DiaChi = value;
					this.SendPropertyChanged("DiaChi");
					OnDiaChiChanged();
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
					OnSdtChanging(value);
					this.SendPropertyChanging();
					this._Sdt = value;
					this.SendPropertyChanged("Sdt");
					OnSdtChanged();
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
					OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LogoCoSo", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary LogoCoSo
		{
			get
			{
				return this._LogoCoSo;
			}
			set
			{
				if ((this._LogoCoSo != value))
				{
					OnLogoCoSoChanging(value);
					this.SendPropertyChanging();
					this._LogoCoSo = value;
					this.SendPropertyChanged("LogoCoSo");
					OnLogoCoSoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_XEPLICHHOC", Storage="_XEPLICHHOCs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<XEPLICHHOC> XEPLICHHOCs
		{
			get
			{
				return this._XEPLICHHOCs;
			}
			set
			{
				this._XEPLICHHOCs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_CAHOC", Storage="_CAHOCs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<CAHOC> CAHOCs
		{
			get
			{
				return this._CAHOCs;
			}
			set
			{
				this._CAHOCs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_GIANGVIEN", Storage="_GIANGVIENs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<GIANGVIEN> GIANGVIENs
		{
			get
			{
				return this._GIANGVIENs;
			}
			set
			{
				this._GIANGVIENs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_HOCVIEN", Storage="_HOCVIENs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<HOCVIEN> HOCVIENs
		{
			get
			{
				return this._HOCVIENs;
			}
			set
			{
				this._HOCVIENs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_KHOAHOC", Storage="_KHOAHOCs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<KHOAHOC> KHOAHOCs
		{
			get
			{
				return this._KHOAHOCs;
			}
			set
			{
				this._KHOAHOCs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_LOPHOC", Storage="_LOPHOCs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<LOPHOC> LOPHOCs
		{
			get
			{
				return this._LOPHOCs;
			}
			set
			{
				this._LOPHOCs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_PHIEUGHIDANH", Storage="_PHIEUGHIDANHs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<PHIEUGHIDANH> PHIEUGHIDANHs
		{
			get
			{
				return this._PHIEUGHIDANHs;
			}
			set
			{
				this._PHIEUGHIDANHs.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_PHIEUTHU", Storage="_PHIEUTHUs", ThisKey="CoSoId", OtherKey="CoSoId")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="COSOTRUNGTAM_PHONGHOC", Storage="_PHONGHOCs", ThisKey="CoSoId", OtherKey="CoSoId")]
		public EntitySet<PHONGHOC> PHONGHOCs
		{
			get
			{
				return this._PHONGHOCs;
			}
			set
			{
				this._PHONGHOCs.Assign(value);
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
		
		private void attach_XEPLICHHOCs(XEPLICHHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_XEPLICHHOCs(XEPLICHHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_CAHOCs(CAHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_CAHOCs(CAHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_GIANGVIENs(GIANGVIEN entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_GIANGVIENs(GIANGVIEN entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_HOCVIENs(HOCVIEN entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_KHOAHOCs(KHOAHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_KHOAHOCs(KHOAHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_LOPHOCs(LOPHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_LOPHOCs(LOPHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_PHIEUGHIDANHs(PHIEUGHIDANH entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_PHIEUTHUs(PHIEUTHU entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}

		private void attach_PHONGHOCs(PHONGHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = this;
		}
		
		private void detach_PHONGHOCs(PHONGHOC entity)
		{
			this.SendPropertyChanging();
			entity.COSOTRUNGTAM = null;
		}
	}
}
