namespace ALVEZO.Ellevia.PLC {
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Eine Aktion mit Namen und typisierten, benannten Parametern.
	/// Parameterwerte sind int, long, double, String, DateTimeOffset, ein Enum als int
	/// oder ein <see cref="GCoreMediaChannel"/> (Medienkanal-Parameter wie "Channel").
	/// </summary>
	public interface IGCoreAction {
		/// <summary>Name der Aktion, z.B. "NPRRecognition"</summary>
		String Name { get; }

		/// <summary>Namen der gesetzten Parameter</summary>
		IEnumerable<String> ParameterNames { get; }

		/// <summary>true, wenn der Parameter gesetzt ist</summary>
		Boolean HasParameter(String name);

		/// <summary>Wert des Parameters, null wenn er nicht gesetzt ist</summary>
		object GetParameter(String name);

		/// <summary>Setzt den Parameter (legt ihn an, wenn er fehlt)</summary>
		void SetParameter(String name, object value);
	} // IGCoreAction
} // namespace ALVEZO.Ellevia.PLC
