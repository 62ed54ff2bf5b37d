/*
 * Read-only input for editing live restrictions: the chosen live records and one shared start
 * time.
 */
using System.Collections.Generic;
using VideoOS.RestrictedMedia.Plugin.SC.Models;

namespace VideoOS.RestrictedMedia.Plugin.SC.ViewModels.Edit
{
    public interface IEditLiveRestrictionModel
    {
        IEnumerable<IRestrictedMediaModel> SelectedRestrictedLiveMediaModels { get; }
        System.DateTime StartTime { get; }
    }
}
