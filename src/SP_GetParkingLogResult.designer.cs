namespace SOSSData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class SP_GetParkingLogResult
	{
		private int _Parking_Id;

		private string _TransactionId;

		private System.Nullable<System.DateTime> _ParkingDate;

		private System.Nullable<System.TimeSpan> _ParkingTime;

		private System.DateTime _ParkingDateTime;

		private long _CardSerial;

		private string _MediaType;

		private string _ExtCardId;

		private string _LicenseDigit;

		private System.Data.Linq.Binary _Photo;

		private System.Data.Linq.Binary _Photo2;

		private string _AgentCode;

		private int _Flag;

		private string _ActionDetail;

		private string _OtherAction;

		private int _StationId;

		private int _CarType;

		private string _RefTransactionId;

		private string _BranchCode;

		private string _Remarks;

		private System.DateTime _SyncTime;

		private string _Agent_Desc;

		private string _Agent_Name;

		private string _Branch_Desc;

		private string _Branch_IP;

		private string _Branch_District;

		private System.Nullable<int> _Agent_Id;

		private System.Nullable<int> _Branch_Id;

		private string _Car_Typ_Name;

		private string _Car_Typ_Desc;

		private System.Nullable<int> _Car_Typ_Id;

		private string _FLAG_DESC;

		public SP_GetParkingLogResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parking_Id", DbType="Int NOT NULL")]
		public int Parking_Id
		{
			get
			{
				return this._Parking_Id;
			}
			set
			{
				if ((this._Parking_Id != value))
				{
					this._Parking_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionId", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string TransactionId
		{
			get
			{
				return this._TransactionId;
			}
			set
			{
				if ((this._TransactionId != value))
				{
					this._TransactionId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParkingDate", DbType="Date")]
		public System.Nullable<System.DateTime> ParkingDate
		{
			get
			{
				return this._ParkingDate;
			}
			set
			{
				if ((this._ParkingDate != value))
				{
					this._ParkingDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParkingTime", DbType="Time")]
		public System.Nullable<System.TimeSpan> ParkingTime
		{
			get
			{
				return this._ParkingTime;
			}
			set
			{
				if ((this._ParkingTime != value))
				{
					this._ParkingTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParkingDateTime", DbType="DateTime NOT NULL")]
		public System.DateTime ParkingDateTime
		{
			get
			{
				return this._ParkingDateTime;
			}
			set
			{
				if ((this._ParkingDateTime != value))
				{
					this._ParkingDateTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CardSerial", DbType="BigInt NOT NULL")]
		public long CardSerial
		{
			get
			{
				return this._CardSerial;
			}
			set
			{
				if ((this._CardSerial != value))
				{
					this._CardSerial = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MediaType", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string MediaType
		{
			get
			{
				return this._MediaType;
			}
			set
			{
				if ((this._MediaType != value))
				{
					this._MediaType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtCardId", DbType="VarChar(64)")]
		public string ExtCardId
		{
			get
			{
				return this._ExtCardId;
			}
			set
			{
				if ((this._ExtCardId != value))
				{
					this._ExtCardId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LicenseDigit", DbType="NVarChar(8)")]
		public string LicenseDigit
		{
			get
			{
				return this._LicenseDigit;
			}
			set
			{
				if ((this._LicenseDigit != value))
				{
					this._LicenseDigit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo", DbType="Image")]
		public System.Data.Linq.Binary Photo
		{
			get
			{
				return this._Photo;
			}
			set
			{
				if ((this._Photo != value))
				{
					this._Photo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo2", DbType="Image")]
		public System.Data.Linq.Binary Photo2
		{
			get
			{
				return this._Photo2;
			}
			set
			{
				if ((this._Photo2 != value))
				{
					this._Photo2 = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCode", DbType="VarChar(64) NOT NULL", CanBeNull=false)]
		public string AgentCode
		{
			get
			{
				return this._AgentCode;
			}
			set
			{
				if ((this._AgentCode != value))
				{
					this._AgentCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="Int NOT NULL")]
		public int Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this._Flag = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDetail", DbType="NVarChar(512)")]
		public string ActionDetail
		{
			get
			{
				return this._ActionDetail;
			}
			set
			{
				if ((this._ActionDetail != value))
				{
					this._ActionDetail = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherAction", DbType="VarChar(32)")]
		public string OtherAction
		{
			get
			{
				return this._OtherAction;
			}
			set
			{
				if ((this._OtherAction != value))
				{
					this._OtherAction = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StationId", DbType="Int NOT NULL")]
		public int StationId
		{
			get
			{
				return this._StationId;
			}
			set
			{
				if ((this._StationId != value))
				{
					this._StationId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarType", DbType="Int NOT NULL")]
		public int CarType
		{
			get
			{
				return this._CarType;
			}
			set
			{
				if ((this._CarType != value))
				{
					this._CarType = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RefTransactionId", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string RefTransactionId
		{
			get
			{
				return this._RefTransactionId;
			}
			set
			{
				if ((this._RefTransactionId != value))
				{
					this._RefTransactionId = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchCode", DbType="VarChar(32) NOT NULL", CanBeNull=false)]
		public string BranchCode
		{
			get
			{
				return this._BranchCode;
			}
			set
			{
				if ((this._BranchCode != value))
				{
					this._BranchCode = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(256)")]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this._Remarks = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SyncTime", DbType="DateTime NOT NULL")]
		public System.DateTime SyncTime
		{
			get
			{
				return this._SyncTime;
			}
			set
			{
				if ((this._SyncTime != value))
				{
					this._SyncTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agent_Desc", DbType="NVarChar(256)")]
		public string Agent_Desc
		{
			get
			{
				return this._Agent_Desc;
			}
			set
			{
				if ((this._Agent_Desc != value))
				{
					this._Agent_Desc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agent_Name", DbType="NVarChar(64)")]
		public string Agent_Name
		{
			get
			{
				return this._Agent_Name;
			}
			set
			{
				if ((this._Agent_Name != value))
				{
					this._Agent_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Desc", DbType="NVarChar(256)")]
		public string Branch_Desc
		{
			get
			{
				return this._Branch_Desc;
			}
			set
			{
				if ((this._Branch_Desc != value))
				{
					this._Branch_Desc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_IP", DbType="VarChar(16)")]
		public string Branch_IP
		{
			get
			{
				return this._Branch_IP;
			}
			set
			{
				if ((this._Branch_IP != value))
				{
					this._Branch_IP = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_District", DbType="NVarChar(64)")]
		public string Branch_District
		{
			get
			{
				return this._Branch_District;
			}
			set
			{
				if ((this._Branch_District != value))
				{
					this._Branch_District = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Agent_Id", DbType="Int")]
		public System.Nullable<int> Agent_Id
		{
			get
			{
				return this._Agent_Id;
			}
			set
			{
				if ((this._Agent_Id != value))
				{
					this._Agent_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Id", DbType="Int")]
		public System.Nullable<int> Branch_Id
		{
			get
			{
				return this._Branch_Id;
			}
			set
			{
				if ((this._Branch_Id != value))
				{
					this._Branch_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_Typ_Name", DbType="NVarChar(64)")]
		public string Car_Typ_Name
		{
			get
			{
				return this._Car_Typ_Name;
			}
			set
			{
				if ((this._Car_Typ_Name != value))
				{
					this._Car_Typ_Name = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_Typ_Desc", DbType="NVarChar(256)")]
		public string Car_Typ_Desc
		{
			get
			{
				return this._Car_Typ_Desc;
			}
			set
			{
				if ((this._Car_Typ_Desc != value))
				{
					this._Car_Typ_Desc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_Typ_Id", DbType="Int")]
		public System.Nullable<int> Car_Typ_Id
		{
			get
			{
				return this._Car_Typ_Id;
			}
			set
			{
				if ((this._Car_Typ_Id != value))
				{
					this._Car_Typ_Id = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FLAG_DESC", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
		public string FLAG_DESC
		{
			get
			{
				return this._FLAG_DESC;
			}
			set
			{
				if ((this._FLAG_DESC != value))
				{
					this._FLAG_DESC = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
