/*
 * Defines two typed wrappers for actions, one carrying received position data and one sending a
 * position query. Every property reads or writes a named entry in the inherited Parameters
 * collection. Each has-property checks whether that same entry exists. Each class can be built
 * three ways: under its action name with values, under its action name empty, or around an
 * existing IGCoreAction interface.
 */
namespace ALVEZO.Ellevia.Actions.LPS {
	using System;
	using ALVEZO.Ellevia.PLC;

	#region Action classes


	/// <summary>Positionsdaten empfangen</summary>
	/// <include file="MetaData.xml" path="/Actions/Action[@name='LPSPositionData']/*"/>
	public class LPSPositionData : ElleviaAction {
		/// <summary>
		/// Writes five parameters through the property setters. ScannerID, Z, Latitude, Longitude,
		/// CellID, TimeStamp, Data and AreaName are not written here.
		/// </summary>
		public LPSPositionData(int TagID, long X, long Y, int AreaID, int Status)
			: base("LPSPositionData") {
			this.TagID = TagID;
			this.X = X;
			this.Y = Y;
			this.AreaID = AreaID;
			this.Status = Status;
		}

		/// <summary>
		/// Creates the action under the name "LPSPositionData" without writing any parameter, so
		/// callers fill in only the values they need.
		/// </summary>
		public LPSPositionData()
			: base("LPSPositionData") {
		}

		/// <summary>
		/// Wraps an existing action, for example a received one, so which parameters it holds
		/// depends on that action. Check the has-properties before reading.
		/// </summary>
		public LPSPositionData(IGCoreAction Iface)
			: base(Iface) {
		}

		/// <summary>
		/// Each has-property must use the exact key string of its paired property, or the existence
		/// check and the value refer to different entries.
		/// </summary>
		public Boolean hasTagID { get { return Parameters["TagID"].Exists(); } }
		public int TagID {
			get { return Parameters["TagID"].AsNumeric32Bit(); }
			set { Parameters["TagID"].SetAsNumeric32Bit(value); }
		}

		public Boolean hasScannerID { get { return Parameters["ScannerID"].Exists(); } }
		public String ScannerID {
			get { return Parameters["ScannerID"].AsString(); }
			set { Parameters["ScannerID"].SetAsString(value); }
		}

		public Boolean hasX { get { return Parameters["X"].Exists(); } }
		/// <summary>
		/// Coordinates X, Y and Z go through 64-bit accessors, while the ID fields use 32-bit ones.
		/// </summary>
		public long X {
			get { return Parameters["X"].AsNumeric64Bit(); }
			set { Parameters["X"].SetAsNumeric64Bit(value); }
		}

		public Boolean hasY { get { return Parameters["Y"].Exists(); } }
		public long Y {
			get { return Parameters["Y"].AsNumeric64Bit(); }
			set { Parameters["Y"].SetAsNumeric64Bit(value); }
		}

		public Boolean hasZ { get { return Parameters["Z"].Exists(); } }
		public long Z {
			get { return Parameters["Z"].AsNumeric64Bit(); }
			set { Parameters["Z"].SetAsNumeric64Bit(value); }
		}

		public Boolean hasLatitude { get { return Parameters["Latitude"].Exists(); } }
		/// <summary>
		/// Latitude and Longitude are exposed as double but stored through the float accessors.
		/// </summary>
		public double Latitude {
			get { return Parameters["Latitude"].AsNumericFloat(); }
			set { Parameters["Latitude"].SetAsNumericFloat(value); }
		}

		public Boolean hasLongitude { get { return Parameters["Longitude"].Exists(); } }
		public double Longitude {
			get { return Parameters["Longitude"].AsNumericFloat(); }
			set { Parameters["Longitude"].SetAsNumericFloat(value); }
		}

		public Boolean hasAreaID { get { return Parameters["AreaID"].Exists(); } }
		public int AreaID {
			get { return Parameters["AreaID"].AsNumeric32Bit(); }
			set { Parameters["AreaID"].SetAsNumeric32Bit(value); }
		}

		public Boolean hasCellID { get { return Parameters["CellID"].Exists(); } }
		public int CellID {
			get { return Parameters["CellID"].AsNumeric32Bit(); }
			set { Parameters["CellID"].SetAsNumeric32Bit(value); }
		}

		public Boolean hasStatus { get { return Parameters["Status"].Exists(); } }
		/// <summary>
		/// Status is stored as an enum: the getter returns its integer value, and the setter passes
		/// 4163 alongside the value on every write.
		/// </summary>
		public int Status {
			get { return Parameters["Status"].AsEnum(); }
			set { Parameters["Status"].SetAsEnum(value, 4163); }
		}

		public Boolean hasTimeStamp { get { return Parameters["TimeStamp"].Exists(); } }
		/// <summary>
		/// The timestamp round-trips as a DateTimeOffset through the date-time accessors.
		/// </summary>
		public DateTimeOffset TimeStamp {
			get { return Parameters["TimeStamp"].AsDateTime(); }
			set { Parameters["TimeStamp"].SetAsDateTime(value); }
		}

		public Boolean hasData { get { return Parameters["Data"].Exists(); } }
		public String Data {
			get { return Parameters["Data"].AsString(); }
			set { Parameters["Data"].SetAsString(value); }
		}

		public Boolean hasAreaName { get { return Parameters["AreaName"].Exists(); } }
		public String AreaName {
			get { return Parameters["AreaName"].AsString(); }
			set { Parameters["AreaName"].SetAsString(value); }
		}
	} // LPSPositionData


	/// <summary>Positionsdatenabfrage senden</summary>
	/// <include file="MetaData.xml" path="/Actions/Action[@name='LPSQueryPosition']/*"/>
	public class LPSQueryPosition : ElleviaAction {
		/// <summary>
		/// Only TagID is written. ScannerID and Data remain unset until assigned.
		/// </summary>
		public LPSQueryPosition(int TagID)
			: base("LPSQueryPosition") {
			this.TagID = TagID;
		}

		public LPSQueryPosition()
			: base("LPSQueryPosition") {
		}

		public LPSQueryPosition(IGCoreAction Iface)
			: base(Iface) {
		}

		public Boolean hasTagID { get { return Parameters["TagID"].Exists(); } }
		public int TagID {
			get { return Parameters["TagID"].AsNumeric32Bit(); }
			set { Parameters["TagID"].SetAsNumeric32Bit(value); }
		}

		/// <summary>
		/// Uses the same key names as the matching properties of LPSPositionData.
		/// </summary>
		public Boolean hasScannerID { get { return Parameters["ScannerID"].Exists(); } }
		public String ScannerID {
			get { return Parameters["ScannerID"].AsString(); }
			set { Parameters["ScannerID"].SetAsString(value); }
		}

		public Boolean hasData { get { return Parameters["Data"].Exists(); } }
		public String Data {
			get { return Parameters["Data"].AsString(); }
			set { Parameters["Data"].SetAsString(value); }
		}
	} // LPSQueryPosition

	#endregion
} // namespace ALVEZO.Ellevia.Actions.LPS
