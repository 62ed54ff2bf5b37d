/*
 * Pairs a playback speed value with its display text. Equals and GetHashCode use only Speed, so
 * two instances with the same speed but different Text count as one item in comparisons and hashed
 * collections.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Timeline.Control.Data
{
    public class PlaybackSpeed
	{
        public double Speed { get; set; }
        public string Text { get; set; }

        public PlaybackSpeed(double speed, string text)
        {
            Speed = speed;
            Text = text;
        }

        public override bool Equals(object obj)
        {
            PlaybackSpeed other = obj as PlaybackSpeed;
            return other != null && this.Speed.Equals(other.Speed);
        }

        public override int GetHashCode()
        {
            return Speed.GetHashCode();
        }
    }
}
