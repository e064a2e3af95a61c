/*
 * Gives typed access to a received plate recognition action. Each property reads its named
 * parameter through the base class's Parameters indexer on the wrapped IGCoreAction. Each
 * ...Exists method answers HasParameter, since reading an unset parameter gives null.
 */
namespace ALVEZO.Ellevia.Actions.VCA {
	using System;
	using ALVEZO.Ellevia.PLC;

	#region Action classes


	/// <summary>Kennzeichen erkannt (LPR)</summary>
	public class LPRRecognition : ElleviaAction {
		public LPRRecognition(IGCoreAction Iface)
			: base(Iface) {
		}

		public Boolean PlateNoExists() { return Parameters["PlateNo"].Exists(); }
		public String PlateNo {
			get { return Parameters["PlateNo"].AsString(); }
		}

		public Boolean CountryExists() { return Parameters["Country"].Exists(); }
		public String Country {
			get { return Parameters["Country"].AsString(); }
		}

		public Boolean CityExists() { return Parameters["City"].Exists(); }
		public String City {
			get { return Parameters["City"].AsString(); }
		}

		public Boolean ChannelExists() { return Parameters["Channel"].Exists(); }
		public GCoreMediaChannel Channel {
			// The cast holds for received actions because GngAction.Create turns native channels
			// into GCoreMediaChannel values.
			get { return Parameters["Channel"].AsMediaChannel(); }
		}

		public Boolean WeightExists() { return Parameters["Weight"].Exists(); }
	} // LPRRecognition

	#endregion
} // namespace ALVEZO.Ellevia.Actions.VCA
