/*
 * Gives typed access to a received plate recognition action through the base class's Parameters
 * indexer. Call the matching ...Exists method before reading a value, because an unset parameter
 * reads as null.
 */
namespace ALVEZO.Ellevia.Actions.Video {
	using System;
	using ALVEZO.Ellevia.PLC;

	#region Action classes


	/// <summary>Kennzeichen erkannt (NPR)</summary>
	public class NPRRecognition : ElleviaAction {
		public NPRRecognition(IGCoreAction Iface)
			: base(Iface) {
		}

		public Boolean PlateNoExists() { return Parameters["PlateNo"].Exists(); }
		public String PlateNo {
			// An unset PlateNo gives null, since GetParameter returns null and the String cast
			// passes it on.
			get { return Parameters["PlateNo"].AsString(); }
		}

		public Boolean CountryExists() { return Parameters["Country"].Exists(); }
		public String Country {
			get { return Parameters["Country"].AsString(); }
		}

		public Boolean ChannelExists() { return Parameters["Channel"].Exists(); }
		public GCoreMediaChannel Channel {
			get { return Parameters["Channel"].AsMediaChannel(); }
		}

		public Boolean WeightExists() { return Parameters["Weight"].Exists(); }
	} // NPRRecognition

	#endregion
} // namespace ALVEZO.Ellevia.Actions.Video
