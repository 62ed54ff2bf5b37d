// Stand-in for WPF's System.Windows.Media.Effects.Effect: the effect type that classes under test hold in fields,
// so that those classes load.
namespace System.Windows.Media.Effects
{
    public abstract class Effect
    {
    }
}
