/*
 * Joint record with a name, a parent name and a transform, plus an Id that is derived on read. The
 * __Id getter never returns the stored field directly. It calls the virtual GetId, which falls
 * back from an explicit id to the name and then to the type name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Inherited, 16, 96, "RiggingShared")]
    [Guid("b7b01c82-76eb-d715-7fe3-622dfcb98bd8")]
    [TypeInfoGuid("d71576eb-e37f-2d62-fcb9-8bd8f288157a")]
    [Hash(270269932)]
    public class VirtualJointBaseAsset : DataContainer
    {
        protected CString __id;
        protected LinearTransform _Transform = new LinearTransform();
        protected CString _Name;
        protected CString _ParentName;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(EbxFieldType.CString, 8, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads go through GetId while writes store the raw value, so the value read back can
            // differ from the value just set.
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
            // Precedence is: the explicit id, then the sanitized Name, then namespace plus type
            // name (only when the global flag is on), then the bare type name. GetType() gives the
            // runtime type, so a VirtualJointAsset with neither id nor name yields
            // "VirtualJointAsset". It yields "RiggingShared.VirtualJointAsset" if the flag is on
            // and its attribute's Namespace is "RiggingShared".
            if (__id != "") return __id;
            else if (_Name != "") return _Name.Sanitize();
            else if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute metaInfo = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (metaInfo != null && metaInfo.Namespace != "") return metaInfo.Namespace + "." + GetType().Name;
            }
            return GetType().Name;
        }

        [Hash(-34316162)]
        [EbxFieldMeta(EbxFieldType.Struct, 32, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(2)]
        public LinearTransform Transform
        {
            get => _Transform;
            set
            {
                _Transform = value;
            }
        }

        [Hash(466972673)]
        [EbxFieldMeta(EbxFieldType.CString, 96, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public CString ParentName
        {
            get => _ParentName;
            set
            {
                _ParentName = value;
            }
        }

    }
}
