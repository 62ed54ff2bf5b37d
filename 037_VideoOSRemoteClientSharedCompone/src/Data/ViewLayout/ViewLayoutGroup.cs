using System;

namespace VideoOS.RemoteClient.SharedComponent.Data.ViewLayout
{
    /// <summary>
    /// The group a layout is listed under (4:3, 16:9 or custom).
    /// </summary>
    [Serializable]
    public class ViewLayoutGroup
    {
        public Guid Id { get; set; }
    }
}
