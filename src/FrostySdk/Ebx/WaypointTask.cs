/*
 * Base data container for waypoint tasks, with the RequiresStop and RequiresPrecision flags.
 * CSMWaypointTask derives from it and continues the field numbering at 2. The Id annotation is
 * computed by GetId from a stored id or from the type name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class WaypointTask : DataContainer
    {
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        [EbxFieldMeta(49325, 8, null, false, 0)]
        [FieldIndex(0)]
        public bool RequiresStop
        {
            get => _RequiresStop;
            set => _RequiresStop = value;
        }

        [EbxFieldMeta(49325, 9, null, false, 0)]
        [FieldIndex(1)]
        public bool RequiresPrecision
        {
            get => _RequiresPrecision;
            set => _RequiresPrecision = value;
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // When DisplayModuleInClassId is set and the class attribute has a non-empty
                // Namespace, the type name gets that prefix, for example "Contact.WaypointTask".
                // With no attribute, or an empty Namespace, GetId returns the bare type name.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    if (metaAttribute != null && metaAttribute.Namespace != "")
                        return metaAttribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = new CString();
        protected bool _RequiresStop;
        protected bool _RequiresPrecision;
    }
}
