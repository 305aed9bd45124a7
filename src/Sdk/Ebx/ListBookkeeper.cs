/*
 * Keeps two ECS entity handles, a cache one and a mount one, under an annotation id that falls
 * back to a name built from the runtime type. The Id property is asymmetric: the setter stores the
 * raw value, while the getter goes through the overridable GetId. A stored id equal to the empty
 * string is therefore replaced by a type name on read.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "WidgetLibrary")]
    [Guid("4f265106-2f21-820a-a850-08ab514b2c58")]
    [Hash(-104522407)]
    public class ListBookkeeper : DataContainer
    {
        protected CString __id;

        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // The value read back can differ from the value last set, because reads never return
            // __id without going through GetId.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }

        [Hash(1141924560), EbxFieldMeta(16418, 24u, null, false, 0), FieldIndex(0)]
        public EcsEntityHandle CacheEntity
        {
            get
            {
                return _CacheEntity;
            }
            set
            {
                _CacheEntity = value;
            }
        }

        [Hash(1722570105), EbxFieldMeta(16418, 32u, null, false, 0), FieldIndex(1)]
        public EcsEntityHandle MountEntity
        {
            get
            {
                return _MountEntity;
            }
            set
            {
                _MountEntity = value;
            }
        }

        /// <summary>
        /// Builds the id on read. For example, with the stored id empty and DisplayModuleInClassId
        /// on, this type yields "WidgetLibrary.ListBookkeeper". With the flag off, or with no
        /// namespace on the attribute, it yields just "ListBookkeeper". GetType() returns the
        /// runtime type, so subclasses report their own name and attribute.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (customAttribute != null && customAttribute.Namespace != "")
                    {
                        return customAttribute.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }

            return __id;
        }

        /// <summary>
        /// Both handles start as new instances, so reading them before any assignment returns an
        /// object.
        /// </summary>
        protected EcsEntityHandle _CacheEntity = new EcsEntityHandle();
        protected EcsEntityHandle _MountEntity = new EcsEntityHandle();
    }
}
