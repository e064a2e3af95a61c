namespace ALVEZO.Ellevia.Wrapper.MediaPlayer
{
	/// <summary>
	/// Enumeriert die unterstützten Bandbreiten der Serververbindung.
	/// </summary>
	public enum ElleviaServerConnectionBandwidth {
		/// <summary>
		/// Damit wird die Default Bandbreite (LAN 128MBit) verwendet.
		/// </summary>
		scbDefault = 0,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ein LAN mit 10 gigabit Bandbreite handelt.
		/// </summary>
		scbLan10GBit = 8,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ein LAN mit 1 gigabit Bandbreite handelt.
		/// </summary>
		scbLan1GBit = 9,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ein LAN mit 100 Mbit Bandbreite handelt.
		/// </summary>
		scbLan100MBit = 10,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ein LAN mit 10 Mbit Bandbreite handelt.
		/// </summary>
		scbLan10MBit = 11,
				
		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ADSL mit high speed handelt.
		/// </summary>
		scbDSLHighSpeed = 16,
				
		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ADSL mit medium speed handelt.
		/// </summary>
		scbDSLMediumSpeed = 17,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ADSL mit low speed handelt.
		/// </summary>
		scbDSLLowSpeed = 18,

		/// <summary>
		/// Falls es sich bei der Verbindung zum Server um ISDN handelt bzw. der Ping-Wert 15ms ist.
		/// </summary>
		scbISDNOrAnalog = 32,

		/// <summary>
		/// Dummy-Wert um auf Gültigkeit zu prüfen.
		/// </summary>
		dummy_ServerConnectionBandwidth = 0x7fffffff
	  }
}
