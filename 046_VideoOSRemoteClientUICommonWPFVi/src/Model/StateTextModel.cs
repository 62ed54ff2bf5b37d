/*
 * Stores a per-id appearance for state texts, with ShowOnImage as the value for any id never set,
 * and raises StateTextAppearanceChanged whenever the appearance of an id really changes.
 */
using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    public class StateTextModel
    {
        public event EventHandler StateTextAppearanceChanged = delegate { };

        public TimeSpan StateTextDelay { get; set; } = TimeSpan.FromMilliseconds(200);

        private Dictionary<StateTextId, StateTextAppearance> _stateTextAppearances = new Dictionary<StateTextId, StateTextAppearance>();

        public void SetStateTextAppearance(StateTextId id, StateTextAppearance appearance)
        {
            bool contains = _stateTextAppearances.TryGetValue(id, out StateTextAppearance oldAppearance);
            // Setting ShowOnImage for an id with no entry changes nothing visible, so it neither
            // stores nor raises; e.g. a first call with ShowOnImage is silent, while switching
            // away from ShowOnImage and back raises twice.
            if ((!contains && appearance != StateTextAppearance.ShowOnImage) || (contains && oldAppearance != appearance))
            {
                _stateTextAppearances[id] = appearance;
                StateTextAppearanceChanged(this, new EventArgs());
            }
        }

        public StateTextAppearance GetStateTextAppearance(StateTextId id)
        {
            // An id never set reads as ShowOnImage.
            if (!_stateTextAppearances.TryGetValue(id, out StateTextAppearance appearance))
                appearance = StateTextAppearance.ShowOnImage;

            return appearance;
        }
    }
}
