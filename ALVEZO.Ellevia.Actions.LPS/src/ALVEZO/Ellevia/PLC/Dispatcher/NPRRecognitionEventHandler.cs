namespace ALVEZO.Ellevia.PLC.Dispatcher {
	using ALVEZO.Ellevia.Actions.Video;

	/// <summary>Handler für eine empfangene <see cref="NPRRecognition"/></summary>
	public delegate void NPRRecognitionEventHandler(object sender, NPRRecognition receivedAction);
} // namespace ALVEZO.Ellevia.PLC.Dispatcher
