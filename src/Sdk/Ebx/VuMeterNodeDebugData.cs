using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Debug data record; the __Id annotation falls back to the type name when no id is set.
    /// </summary>
    [EbxClassMeta(49, 8, 24, "AudioLegacy")]
    [Guid("e30728d6-58d7-3066-76e7-fb49b4dbd121")]
    [Hash(-1295320984)]
    public class VuMeterNodeDebugData : DataContainer
    {
        /// <summary>
        /// Hash: -255432835
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ObjectType, CType: CString, Flags: All
        /// Field: CString
        /// </summary>
        protected CString _DebugName;

        /// <summary>
        /// Hash: -2038703974
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _VuMeterXPos;

        /// <summary>
        /// Hash: 1331754606
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        protected int _VuMeterYPos;

        /// <summary>
        /// Hash: 614078925
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _UseChannelOrder;

        /// <summary>
        /// Backing value for __Id; an empty value makes GetId derive a name instead.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Name: __Id, Id, Description: , Bit: 8
        /// Hash: 8310
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ObjectType, CType: CString, Flags: None
        /// Field: CString
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads through GetId, so the getter can return a value the setter never stored.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        /// <summary>
        /// Hash: -255432835
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ObjectType, CType: CString, Flags: All
        /// Field: CString
        /// </summary>
        [EbxFieldMeta(115, 24, null, false, 0)]
        [Hash(-255432835)]
        [FieldIndex(0)]
        public CString DebugName
        {
            get
            {
                return _DebugName;
            }
            set
            {
                _DebugName = value;
            }
        }
        /// <summary>
        /// Hash: -2038703974
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [Hash(-2038703974)]
        [FieldIndex(1)]
        public int VuMeterXPos
        {
            get
            {
                return _VuMeterXPos;
            }
            set
            {
                _VuMeterXPos = value;
            }
        }
        /// <summary>
        /// Hash: 1331754606
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: int, Flags: SignFlag
        /// Field: int
        /// </summary>
        [EbxFieldMeta(16627, 36, null, false, 0)]
        [Hash(1331754606)]
        [FieldIndex(2)]
        public int VuMeterYPos
        {
            get
            {
                return _VuMeterYPos;
            }
            set
            {
                _VuMeterYPos = value;
            }
        }
        /// <summary>
        /// Hash: 614078925
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [Hash(614078925)]
        [FieldIndex(3)]
        public bool UseChannelOrder
        {
            get
            {
                return _UseChannelOrder;
            }
            set
            {
                _UseChannelOrder = value;
            }
        }

        /// <summary>
        /// Returns the stored id unless it is empty, in which case it builds a name from the type.
        /// </summary>
        protected virtual CString GetId()
        {
            // A null id is compared with "" here through CString's ==.
            if (__id == "")
            {
                // When the global flag is set and the class meta names a namespace, the result is,
                // for example, "AudioLegacy.VuMeterNodeDebugData".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
                    // If the attribute is missing or its namespace is empty, the code falls
                    // through to the bare type name.
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
