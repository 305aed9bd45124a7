/*
 * Stores eight independent bool flags, five named and three numbered, plus an Id shown for
 * annotation. The Id is read through GetId. When no id has been set, GetId builds a name from the
 * runtime type, optionally prefixed by the namespace taken from the class's EbxClassMeta
 * attribute. System.Reflection is imported for that attribute lookup.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class RepulsorBlockageBitBools : DataContainer
    {

        protected bool _Physical;
        protected bool _PlayerParty;
        protected bool _Khet;
        protected bool _Remnant;
        protected bool _Outlaw;
        protected bool _Bit5;
        protected bool _Bit6;
        protected bool _Bit7;

        /// <summary>
        /// IsTransient and FieldIndex -2 set this apart from the eight data fields, which are
        /// indexed 0 to 7. Reads go through GetId but writes store straight into __id. Assigning a
        /// value that compares equal to "" therefore makes the getter return the type-derived name
        /// again.
        /// </summary>
        [IsTransient]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [FieldIndex(-2)]
        public CString __Id 
        { 
            get 
            { 
                return GetId();
            }
            set 
            {
                __id = value; 
            }
        }

        [EbxFieldMeta(49325, 8, null, false, 0)]
        [FieldIndex(0)]
        public bool Physical 
        { 
            get 
            { 
                return _Physical;
            }
            set 
            { 
                _Physical = value;
            }
        }

        [EbxFieldMeta(49325, 9, null, false, 0)]
        [FieldIndex(1)]
        public bool PlayerParty 
        { 
            get 
            { 
                return _PlayerParty;
            }
            set 
            { 
                _PlayerParty = value;
            }
        }

        [EbxFieldMeta(49325, 10, null, false, 0)]
        [FieldIndex(2)]
        public bool Khet 
        { 
            get 
            { 
                return _Khet;
            }
            set 
            { 
                _Khet = value;
            }
        }

        [EbxFieldMeta(49325, 11, null, false, 0)]
        [FieldIndex(3)]
        public bool Remnant 
        { 
            get 
            { 
                return _Remnant;
            }
            set 
            { 
                _Remnant = value;
            }
        }

        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(4)]
        public bool Outlaw 
        { 
            get 
            { 
                return _Outlaw;
            }
            set 
            { 
                _Outlaw = value;
            }
        }

        [EbxFieldMeta(49325, 13, null, false, 0)]
        [FieldIndex(5)]
        public bool Bit5 
        { 
            get 
            { 
                return _Bit5;
            }
            set 
            { 
                _Bit5 = value;
            }
        }

        [EbxFieldMeta(49325, 14, null, false, 0)]
        [FieldIndex(6)]
        public bool Bit6 
        { 
            get 
            { 
                return _Bit6;
            }
            set 
            { 
                _Bit6 = value;
            }
        }

        [EbxFieldMeta(49325, 15, null, false, 0)]
        [FieldIndex(7)]
        public bool Bit7 
        { 
            get 
            { 
                return _Bit7;
            }
            set 
            { 
                _Bit7 = value;
            }
        }

        /// <summary>
        /// GetId treats this field as unset whenever it compares equal to "", and in that case
        /// returns a name built from the type.
        /// </summary>
        protected CString __id = new CString();

        /// <summary>
        /// Virtual so derived types can supply their own id. GetType() returns the runtime type, so
        /// a subclass gets its own name rather than this one. With DisplayModuleInClassId on and a
        /// non-empty namespace N, the result is N.RepulsorBlockageBitBools for this class;
        /// otherwise it is just the type name. A missing attribute also falls back to the plain
        /// name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                    {
                        return attr.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
        
    }
    
}
