/*
 * A read-only pair of a video source's Guid id and name, set once in the constructor and exposed
 * through properties.
 */
using System;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Models
{
    public class VideoSourceModel
    {
        private Guid _id;
        private string _name;

        public VideoSourceModel(Guid id, string name)
        {
            _id = id;
            _name = name;
        }

        public Guid Id => _id;
        public string Name => _name;
    }
}
