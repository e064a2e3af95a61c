namespace ALVEZO.Ellevia.PLC {
	using System;

	/// <summary>Wert eines Medienkanal-Parameters (z.B. "Channel"): Kanalnummer und Kanalname</summary>
	public class GCoreMediaChannel {
		public GCoreMediaChannel(long ChannelID, String ChannelName) {
			this.ChannelID = ChannelID;
			this.ChannelName = ChannelName;
		}

		public long ChannelID { get; }
		public String ChannelName { get; }
	} // GCoreMediaChannel
} // namespace ALVEZO.Ellevia.PLC
