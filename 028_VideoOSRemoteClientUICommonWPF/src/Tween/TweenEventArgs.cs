/*
 * Carries one tween update: the values after this tick and those before it, as the arrays Tween
 * passes in, one entry per tweened number.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    public class TweenEventArgs
    {
        #region Constructors and Destructors

        public TweenEventArgs(double[] newValues, double[] oldValues)
        {
            NewValues = newValues;
            OldValues = oldValues;
        }

        #endregion

        #region Public Properties

        public double[] NewValues { get; set; }
        public double[] OldValues { get; set; }

        #endregion
    }
}
