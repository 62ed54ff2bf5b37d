using System;
using System.Collections.Generic;

namespace VideoOS.RemoteClient.UI.Common.Data.DragDrop
{
    /// <summary>
    /// Used for drag and drop between controls. Can be defined as a list of content of the given object type (i.e. type of class or interface)
    /// The given type is compared to the actual content using the syntax: if (objectType.IsInstanceOfType(item))
    /// </summary>
    [Serializable]
    public class DraggedContentTypeList : List<string>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DraggedContentTypeList()
        {
        }
    }
}
