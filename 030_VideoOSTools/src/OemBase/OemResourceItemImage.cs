/*
 * Stores an image as BinaryFormatter output of a Bitmap copy and rebuilds it on read. The setter
 * converts the given Image to a Bitmap before serializing it. The getter deserializes through
 * BitmapBinder, which accepts only the Bitmap type from an assembly whose name starts with
 * System.Drawing. The bytes the setter produces are therefore the form the getter expects.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;

namespace VideoOS.Tools.OemBase
{
    /// <summary>
    /// OEM resource item holding Image value.
    /// </summary>
    public class OemResourceItemImage : OemResourceItemBase
    {
        /// <summary>
        /// This is returned as the type string and matched by the base factory, so it appears as
        /// "System.Drawing.Image" in the Type attribute.
        /// </summary>
        public const string ResourceTypeStringConst = "System.Drawing.Image";

        /// <summary>
        /// Instantiate object
        /// </summary>
        public OemResourceItemImage()
        {
        }

        public OemResourceItemImage(XmlNode oemResourceItemNode)
            : base(oemResourceItemNode)
        {
        }

        /// <summary>
        /// Single attribute used to store specific item value.
        /// </summary>
        public Image ResourceValue
        {
            get
            {
                BinaryFormatter bf = new BinaryFormatter();
                // Wraps the formatter's existing binder so that every type name in the stream
                // passes the Bitmap check before it is resolved.
                bf.Binder = new BitmapBinder(bf.Binder);
                using (MemoryStream ms = new MemoryStream(_valueBytes))
                {
                    return (Bitmap)bf.Deserialize(ms);
                }
            }

            set
            {
                BinaryFormatter bf = new BinaryFormatter();
                using (MemoryStream ms = new MemoryStream())
                {
                    // Copying into a new Bitmap lets any Image subclass be stored in the one shape
                    // the binder accepts.
                    Bitmap bitmap = new Bitmap(value);
                    bf.Serialize(ms, bitmap);
                    _valueBytes = ms.ToArray();
                }
            }
        }

        /// <summary>
        /// Returns ResourceValue as an object of the appropriate type
        /// </summary>
        public override object ResourceValueAsObject
        {
            get
            {
                return ResourceValue;
            }
            set
            {
                ResourceValue = (Image)value;
            }
        }

        public override string ResourceTypeString
        {
            get 
            {
                return ResourceTypeStringConst;
            }
        }

        private sealed class BitmapBinder : SerializationBinder
        {
            private SerializationBinder WrappedBinder { get; }

            public BitmapBinder (SerializationBinder wrappedBinder)
            {
                WrappedBinder = wrappedBinder;
            }

            public override Type BindToType(string assemblyName, string typeName)
            {
                Type allowedType = typeof(Bitmap);
                if (!(assemblyName.StartsWith("System.Drawing", StringComparison.Ordinal) &&
                    allowedType.FullName.Equals(typeName, StringComparison.Ordinal)))
                    throw new InvalidDataException("Disallowed type deserialization attempt!");

                // With no wrapped binder this returns null, and the formatter then resolves the
                // type itself.
                return WrappedBinder?.BindToType(assemblyName, typeName);
            }
        }
    }
}
