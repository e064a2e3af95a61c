namespace ObdaNix.Enums
{
    /// <summary>
    /// Performance mode of the recognition engine. The defaults for FilterNoise and MinContrast are
    /// chosen from it.
    /// </summary>
    public enum EngineMode
    {
        auto,
        standard,
        express,
        best,
        batch
    }

    /// <summary>
    /// The action the LPR service raises for a reading.
    /// </summary>
    public enum ActionTypes
    {
        ANPRecognition
    }

    /// <summary>
    /// Whether the engine also searches inverted (white on black) plates.
    /// </summary>
    public enum SearchInverted
    {
        none,
        search
    }

    /// <summary>
    /// Noise filter of the engine.
    /// </summary>
    public enum FilterNoise
    {
        off,
        on,
        auto
    }

    /// <summary>
    /// How the service takes pictures from the stream; single gives one reading per result.
    /// </summary>
    public enum StreamingMode
    {
        single
    }
}
