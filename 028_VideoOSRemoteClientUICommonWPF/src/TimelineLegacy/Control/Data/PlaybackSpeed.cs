namespace VideoOS.RemoteClient.UI.Common.WPF.TimelineLegacy.Control.Data
{
    /// <summary>
    /// A playback speed paired with its display label.
    /// </summary>
    public class PlaybackSpeed
    {
        public double Speed { get; set; }

        public string Text { get; set; }

        public PlaybackSpeed(double speed, string text)
        {
            this.Speed = speed;
            this.Text = text;
        }

        /// <summary>
        /// Redefines the object comparison to execute a comparison
        /// among the Speed property and the passed value
        /// </summary>
        public override bool Equals(object obj)
        {
            // Equality uses Speed alone, so two entries with the same speed and different labels
            // count as the same item in lists and selections.
            PlaybackSpeed other = obj as PlaybackSpeed;
            return (other != null && Speed.Equals(other.Speed));
        }

        /// <summary>
        /// Redefines the default hash function
        /// to execute it on the Speed property
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes only Speed, to stay consistent with Equals.
            return (Speed.GetHashCode());
        }
    }
}
