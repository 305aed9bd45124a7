/*
 * Named render tag whose Id is derived on read, using the same Id logic as VirtualJointBaseAsset.
 * The __Id getter runs GetId, which returns an explicit id if one was stored, else the sanitized
 * Name, else a module-qualified or bare type name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 8, 16, "Render")]
    [Guid("416a6572-8ad9-6c50-44e4-0c27f00ea10d")]
    [TypeInfoGuid("6c508ad9-e444-270c-f00e-a10d5540c853")]
    [Hash(1608178482)]
    public class VolumeTag : DataContainer
    {
        protected CString __id;
        protected CString _Name;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(EbxFieldType.CString, 8, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set
            {
                __id = value;
            }
        }

        [Hash(1311829619)]
        [EbxFieldMeta(EbxFieldType.CString, 24, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(0)]
        public CString Name
        {
            get => _Name;
            set
            {
                _Name = value;
            }
        }

        protected virtual CString GetId()
        {
            if (__id != "") return __id;
            else if (_Name != "") return _Name.Sanitize();
            else if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute metaInfo = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                // With the global flag on and an attribute Namespace of "Render", an unnamed
                // VolumeTag reports "Render.VolumeTag". A subclass reports its own type name,
                // since GetType() and the attribute lookup use the runtime type.
                if (metaInfo != null && metaInfo.Namespace != "") return metaInfo.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

    }
}
