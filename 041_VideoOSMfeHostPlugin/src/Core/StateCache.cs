/*
 * A lock-guarded key/value store of string states with change notification. All reads and writes
 * of the dictionary happen under one lock. Writes go through SetStateInternal, which collects only
 * the entries that actually changed. SetState and SetStates then raise StateChanged once with that
 * list, still inside the lock. A null or empty value removes the key. GetStates calls GetState
 * while already holding the lock, which works because a C# lock is reentrant on the same thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.MfeHost.Plugin.Core;

internal sealed class StateCache
{
    public const string StateThemeMode = "themeMode";
    public const string StateLocale = "locale";
    public const string StateValueThemeModeDark = "dark";
    public const string StateValueThemeModeLight = "light";

    private readonly Dictionary<string, State> _states = new Dictionary<string, State>();
    private readonly object _lock = new object();

    public event EventHandler<StateChangedEventArgs> StateChanged;

    public void SetState(string key, string value)
    {
        SetState(new State(key, value));
    }

    public void SetState(State state)
    {
        var changedStates = new List<State>();

        lock (_lock)
        {
            SetStateInternal(state, changedStates);

            if (changedStates.Count > 0)
            {
                // The event is raised while the lock is held, so other threads block on the cache
                // until the handlers return.
                OnStateChanged(changedStates);
            }
        }
    }

    /// <summary>
    /// The batch form raises one StateChanged event for the whole list. Example: for
    /// [themeMode=dark, locale=en] where only locale differs, one event holds just the locale
    /// entry.
    /// </summary>
    public void SetStates(List<State> states)
    {
        if (states == null)
        {
            return;
        }

        var changedStates = new List<State>();

        lock (_lock)
        {
            foreach (var state in states)
            {
                SetStateInternal(state, changedStates);
            }

            if (changedStates.Count > 0)
            {
                OnStateChanged(changedStates);
            }
        }
    }

    public State GetState(string key)
    {
        // Null or empty keys are never stored, so they return null without taking the lock.
        if (string.IsNullOrEmpty(key))
        {
            return null;
        }

        lock (_lock)
        {
            _states.TryGetValue(key, out var state);
            return state;
        }
    }

    public List<State> GetStates(List<string> keys)
    {
        var result = new List<State>();

        if (keys != null)
        {
            lock (_lock)
            {
                foreach (var key in keys)
                {
                    var state = GetState(key);
                    if (state != null)
                    {
                        result.Add(state);
                    }
                }
            }
        }

        return result;
    }

    public List<State> GetAllStates()
    {
        lock (_lock)
        {
            // Returns a copied list, so callers can enumerate it after the lock is released.
            return _states.Values.ToList();
        }
    }

    private void OnStateChanged(List<State> states)
    {
        StateChanged?.Invoke(this, new StateChangedEventArgs(states));
    }

    private void SetStateInternal(State state, List<State> changedStates)
    {
        if (state == null || string.IsNullOrEmpty(state.Key))
        {
            return;
        }

        // A removal is reported with the incoming State, whose Value is null or empty, so handlers
        // can tell a removal from an update.
        if (string.IsNullOrEmpty(state.Value))
        {
            if (_states.ContainsKey(state.Key))
            {
                _states.Remove(state.Key);
                changedStates.Add(state);
            }

            return;
        }

        // The state is stored when the key is new or its value differs by ordinal comparison.
        // Identical values are neither stored nor reported.
        if (!_states.TryGetValue(state.Key, out var existingState) || existingState.Value != state.Value)
        {
            _states[state.Key] = state;
            changedStates.Add(state);
        }
    }
}

public class StateChangedEventArgs : EventArgs
{
    public List<State> States { get; }

    public StateChangedEventArgs(List<State> states)
    {
        States = states;
    }
}

public class State
{
    public string Key { get; }
    public string Value { get; }
    
    public State(string key, string value)
    {
        Key = key;
        Value = value;
    }
}
