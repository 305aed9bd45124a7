/*
 * Extends DataContainer with an Enable flag, input and output TextureMixChannelMode values, and an
 * __Id annotation whose getter can substitute a generated name. Reading __Id goes through GetId.
 * GetId returns the stored id unless it equals the empty string, in which case it builds a name
 * from the object's runtime type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
    [Guid("5f6a4e99-3c4e-24b1-47b8-6d7449f9ba06")]
    [Hash(103905391)]
    public class TextureMixTransformParameters : DataContainer
    {
        protected CString __id;
        protected TextureMixChannelMode _OutputChannel;
        protected TextureMixChannelMode _InputChannel;
        protected bool _Enable;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        public CString __Id
        {
            get
            {
                // Returns GetId() rather than the field. A stored value equal to the empty string
                // therefore reads back as a generated name, not as what was set.
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [Hash(-2011776054)]
        [FieldIndex(2)]
        [EbxFieldMeta(24709, 24, null, false, 0)]
        public TextureMixChannelMode OutputChannel
        {
            get
            {
                return _OutputChannel;
            }
            set
            {
                _OutputChannel = value;
            }
        }

        [Hash(-60937638)]
        [FieldIndex(1)]
        [EbxFieldMeta(24709, 28, null, false, 0)]
        public TextureMixChannelMode InputChannel
        {
            get
            {
                return _InputChannel;
            }
            set
            {
                _InputChannel = value;
            }
        }

        [Hash(1827160489)]
        [FieldIndex(0)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass looks up its own attribute
                    // and name. The as cast yields null when no such attribute is found.
                    var attr = System.Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute)) as EbxClassMetaAttribute;
                    if (attr != null && attr.Namespace != "")
                    {
                        // Example: for a Namespace of Shared, this class reads as
                        // Shared.TextureMixTransformParameters.
                        return attr.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the flag is off, the attribute is missing, or its Namespace is
                // empty; in each case the id is the bare class name.
                return GetType().Name;
            }

            return __id;
        }

    }

}
