using System;
using VideoOS.RemoteClient.SharedComponent.Data;

namespace VideoOS.RemoteClient.SharedComponent
{
    /// <summary>
    /// Base class for Group, View and ViewItem data
    /// </summary>
    public abstract class ItemDataBase
    {
        /// <summary>
        /// Set by each derived constructor. Every member here dereferences it without a null check.
        /// </summary>
        protected PropertyBase _propertyBase;

        /// <summary>
        /// Identifier of the Item
        /// </summary>
        public Guid Id { get { return _propertyBase.Id;} set { _propertyBase.Id = value; } }
        
        /// <summary>
        /// Name of the Item
        /// </summary>
        public string Name { get { return _propertyBase.DisplayName; } set { _propertyBase.DisplayName = value; } }

        /// <summary>
        /// XML fragment of the Item
        /// </summary>
        public abstract string PartialXML {get; set; }

        /// <summary>
        /// Internal access to the configuration item
        /// </summary>
        internal PropertyBase Item
        {
            // Derived classes cast this to Group, View or ViewItem2 to add it to a parent
            // collection.
            get
            {
                return _propertyBase;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected ItemDataBase()
        {

        }

    }
}
