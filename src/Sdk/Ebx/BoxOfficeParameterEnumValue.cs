/*
 * A named float value kept as its own data container, with a transient id that falls back to a
 * generated name. The id getter goes through GetId, so reading __Id can return a value that was
 * never set, while the setter stores exactly what it is given.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "IgniteAudioShared")]
    [Guid("b00cfd88-8cb3-2722-0f53-b6d366df1b3e")]
    [TypeInfoGuid("27228cb3-530f-d3b6-66df-1b3e18e0b5be")]
    [Hash(-2003528185)]
    public class BoxOfficeParameterEnumValue : DataContainer
    {
        protected CString __id;
        protected CString _ValueName;
        protected float _Value;
        
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient()]
        [FieldIndex(-2)]
        [EbxFieldMeta(0x2076, 0x08, null, false, 0x00)]
        public CString __Id { get => GetId(); set => __id = value; }
        
        [Hash(-281963154)]
        [FieldIndex(0)]
        [EbxFieldMeta(0x73, 0x18, null, false, 0x00)]
        public CString ValueName { get => _ValueName; set => _ValueName = value; }
        
        [Hash(883009459)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x4133, 0x20, null, false, 0x00)]
        public float Value { get => _Value; set => _Value = value; }
        
        /// <summary>
        /// Returns the stored id unless it equals the empty string. In that case, when
        /// GlobalAttributes.DisplayModuleInClassId is on and the class meta has a non-empty
        /// Namespace, it prefixes that namespace: a Namespace of "X" yields
        /// "X.BoxOfficeParameterEnumValue". Otherwise it returns the bare type name. Because it
        /// uses GetType(), subclasses get their own runtime name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + '.' + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
