namespace ALVEZO.Ellevia.PLC {
	using System;

	/// <summary>Basis der typisierten Aktionsklassen: liest und schreibt die Parameter einer <see cref="IGCoreAction"/></summary>
	public class ElleviaAction {
		/// <summary>Neue Aktion des angegebenen Namens</summary>
		public ElleviaAction(String name)
			: this(new GCoreAction(name)) {
		}

		/// <summary>Empfangene Aktion</summary>
		public ElleviaAction(IGCoreAction Iface) {
			Action = Iface;
			Parameters = new ElleviaActionParameters(Iface);
		}

		/// <summary>Die Aktion, deren Parameter diese Klasse liest und schreibt</summary>
		public IGCoreAction Action { get; }

		/// <summary>Parameter nach Namen</summary>
		public ElleviaActionParameters Parameters { get; }
	} // ElleviaAction


	/// <summary>Die Parameter einer Aktion, nach Namen</summary>
	public class ElleviaActionParameters {
		private readonly IGCoreAction action;

		public ElleviaActionParameters(IGCoreAction action) {
			this.action = action;
		}

		/// <summary>Parameter <paramref name="name"/>, auch wenn er (noch) nicht gesetzt ist</summary>
		public ElleviaActionParameter this[String name] {
			get { return new ElleviaActionParameter(action, name); }
		}
	} // ElleviaActionParameters


	/// <summary>Ein benannter Parameter einer Aktion</summary>
	public class ElleviaActionParameter {
		private readonly IGCoreAction action;
		private readonly String name;

		public ElleviaActionParameter(IGCoreAction action, String name) {
			this.action = action;
			this.name = name;
		}

		public Boolean Exists() { return action.HasParameter(name); }

		public int AsNumeric32Bit() { return Convert.ToInt32(action.GetParameter(name)); }
		public void SetAsNumeric32Bit(int value) { action.SetParameter(name, value); }

		public long AsNumeric64Bit() { return Convert.ToInt64(action.GetParameter(name)); }
		public void SetAsNumeric64Bit(long value) { action.SetParameter(name, value); }

		public double AsNumericFloat() { return Convert.ToDouble(action.GetParameter(name)); }
		public void SetAsNumericFloat(double value) { action.SetParameter(name, value); }

		public String AsString() { return (String)action.GetParameter(name); }
		public void SetAsString(String value) { action.SetParameter(name, value); }

		/// <summary>Enum-Wert als int</summary>
		public int AsEnum() { return Convert.ToInt32(action.GetParameter(name)); }
		/// <summary>Setzt den Enum-Wert; der Wert wird als int gehalten, <paramref name="enumTypeID"/> nennt nur den Enum-Typ des Aktionskatalogs</summary>
		public void SetAsEnum(int value, int enumTypeID) { action.SetParameter(name, value); }

		public DateTimeOffset AsDateTime() { return (DateTimeOffset)action.GetParameter(name); }
		public void SetAsDateTime(DateTimeOffset value) { action.SetParameter(name, value); }

		/// <summary>Medienkanal, null wenn der Parameter nicht gesetzt ist</summary>
		public GCoreMediaChannel AsMediaChannel() { return (GCoreMediaChannel)action.GetParameter(name); }
	} // ElleviaActionParameter
} // namespace ALVEZO.Ellevia.PLC
