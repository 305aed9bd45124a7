/*
 * Stores five per-category body count limits for a crowd as uint properties, plus an Id shown
 * under the Annotations category. The limits are plain fields, read and written without checks.
 * Reading Id goes through the virtual GetId. When no id has been stored, GetId builds a name from
 * the runtime type and, optionally, a namespace taken from its EbxClassMeta attribute; subclasses
 * can change this by overriding GetId.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Meta Attributes: 
    /// <br/>Alignment: <b>8</b>
    /// <br/>Flags: <b>32</b>
    /// <br/>Type: <b>SportsCrowdShared</b>
    /// </summary>
    [
    EbxClassMeta(0x31, 8, 0x20, "SportsCrowdShared"),
    GuidAttribute("2f61c465-6075-2bae-0964-d1ae1cc97889"),
    HashAttribute(0xAAA8510C)
    ]
    public class SportsCrowdSettings : DataContainer
    {
        /// <summary>
        /// When this field equals "", GetId ignores it and returns a name built from the type
        /// instead.
        /// </summary>
        protected CString __id;
        /// <summary>
        /// Fields are declared in ascending order of the second EbxFieldMeta value (0x18 to 0x28),
        /// while their FieldIndex values run 4, 3, 0, 1, 2 in this order.
        /// </summary>
        protected uint _OverweightMaxBodyCount;
        protected uint _TeenMaxBodyCount;
        protected uint _NeutralMaxBodyCount;
        protected uint _HardcoreUltraMaxBodyCount;
        protected uint _KidMaxBodyCount;

        #region -- Properties --

        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>8</b>
        /// <br/>ClassFlags: <b>SerializedField, Unknown_200</b>
        /// <br/>Flags: <b>IsTransient</b>
        /// <br/>Category: <b>Annotations</b>
        /// <br/>DisplayName: <b>Id</b>
        /// <br/>Class: <b>CString</b>
        /// </summary>
        [
        IsTransient,
        DisplayName("Id"),
        Category("Annotations"),
        FieldIndex(-2),
        EbxFieldMeta(0x2076, 0x00000008, null, false)
        ]
        public CString __Id
        {
            // The value comes from the virtual GetId, so what is read back can differ from what
            // the setter stored.
            get
            {
                return GetId();
            }
            // Writes the raw field only. Storing a value equal to "" makes later reads fall back
            // to the generated type name.
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x4),
        EbxFieldMeta(0x4103, 0x00000018, null, false),
        HashAttribute(0xC13E9A8D)
        ]
        public uint OverweightMaxBodyCount
        {
            get
            {
                return _OverweightMaxBodyCount;
            }
            // Any uint is accepted. No relation between the five category limits, such as a total,
            // is enforced here.
            set
            {
                _OverweightMaxBodyCount = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x3),
        EbxFieldMeta(0x4103, 0x0000001C, null, false),
        HashAttribute(0x8794A5E2)
        ]
        public uint TeenMaxBodyCount
        {
            get
            {
                return _TeenMaxBodyCount;
            }
            set
            {
                _TeenMaxBodyCount = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x0),
        EbxFieldMeta(0x4103, 0x00000020, null, false),
        HashAttribute(0x1D2CB2F4)
        ]
        public uint NeutralMaxBodyCount
        {
            get
            {
                return _NeutralMaxBodyCount;
            }
            set
            {
                _NeutralMaxBodyCount = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x1),
        EbxFieldMeta(0x4103, 0x00000024, null, false),
        HashAttribute(0x084C9B87)
        ]
        public uint HardcoreUltraMaxBodyCount
        {
            get
            {
                return _HardcoreUltraMaxBodyCount;
            }
            set
            {
                _HardcoreUltraMaxBodyCount = value;
            }
        }
        /// <summary>
        /// Meta Attributes: 
        /// <br/>Alignment: <b>4</b>
        /// <br/>ClassFlags: <b>SerializedField</b>
        /// <br/>Class: <b>uint32</b>
        /// <br/>Type: <b>Default</b>
        /// </summary>
        [
        FieldIndex(0x2),
        EbxFieldMeta(0x4103, 0x00000028, null, false),
        HashAttribute(0x66FB42A7)
        ]
        public uint KidMaxBodyCount
        {
            get
            {
                return _KidMaxBodyCount;
            }
            set
            {
                _KidMaxBodyCount = value;
            }
        }
        #endregion
        
        #region -- Methods --

        /// <summary>
        /// Returns the stored id unless it equals "". In that case, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type has an EbxClassMeta
        /// attribute with a non-empty Namespace N, the result is N followed by a dot and the type
        /// name, for example N.SportsCrowdSettings. Otherwise the result is the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a subclass instance produces its own type
                    // name rather than this class's.
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or an empty Namespace falls through to the bare type
                    // name below.
                    if (attr != null && attr.Namespace != "")
                        return $"{attr.Namespace}.{GetType().Name}";
                }

                // This line is reached both when the namespace option is off and when no usable
                // namespace was found.
                return GetType().Name;
            }

            // Any stored id other than "" is returned unchanged and takes precedence over the
            // generated name.
            return __id;
        }

        #endregion
    }
}
