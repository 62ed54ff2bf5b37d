// Stand-in for the client host program: the options the administrator sets for the client, by id.
using System.Collections.Generic;
using VideoOS.RemoteClient.SharedComponent.Options;

namespace VideoOS.RemoteClient.Application.Data.Options
{
    public class OptionManager
    {
        private readonly Dictionary<OptionId, object> _options = new Dictionary<OptionId, object>();

        /// <summary>The option set under the id; null when none is set.</summary>
        public object GetOption(OptionId optionId)
        {
            return _options.TryGetValue(optionId, out var option) ? option : null;
        }

        public void SetOption(OptionId optionId, object option)
        {
            _options[optionId] = option;
        }
    }
}
