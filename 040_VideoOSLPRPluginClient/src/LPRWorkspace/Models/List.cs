/*
 * A read-only pair of a list's Guid id and name, set once in the constructor and exposed through
 * properties.
 */
using System;
using System.Collections.Generic;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.Models
{
    public class List
    {
        private Guid _id;
        private string _name;

        public List(Guid id, string name)
        {
            _id = id;
            _name = name;
        }

        public Guid Id => _id;
        public string Name => _name;
    }
}
