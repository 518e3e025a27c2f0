namespace Dorvoza.ComponentBuilder
{
    /// <summary>
    /// Which parts of a screen the predictive builder works out by itself. Everything is predicted
    /// until a script turns a part off (ModernScreen.disablePredictive).
    /// </summary>
    public partial class PredictiveConfig
    {
        /// <summary>
        /// Builds no predicted screen at all.
        /// </summary>
        public bool SkipPredict { get; set; }

        public bool PredictMenus { get; set; } = true;

        public bool PredictMessages { get; set; } = true;

        public bool PredictButtons { get; set; } = true;

        public bool PredictHeaders { get; set; } = true;
    }
}
