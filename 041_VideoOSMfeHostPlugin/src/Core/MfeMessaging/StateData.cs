using System.Collections.Generic;
using System.Linq;

namespace VideoOS.MfeHost.Plugin.Core.MfeMessaging;

/// <summary>
/// States as a key/value object; an empty or null value removes the key.
/// </summary>
public class StateData
{
    public Dictionary<string, string> States { get; set; } = new Dictionary<string, string>();

    public StateData()
    { }

    public StateData(List<State> states)
    {
        foreach (var state in states)
        {
            States[state.Key] = state.Value;
        }
    }

    public List<State> GetStates()
    {
        return States.Select(x => new State(x.Key, x.Value)).ToList();
    }
}
