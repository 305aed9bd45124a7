/*
 * Base data container for debug drawables. It carries a UseDepthTest flag and an Id annotation
 * whose getter goes through GetId. GetId returns the stored id, or falls back to a name built from
 * the runtime type when no id is stored.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "CSM")]
    public class CSMDebugDrawable : DataContainer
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
        public bool UseDepthTest
        {
            get => _UseDepthTest;
            set => _UseDepthTest = value;
        }

        protected virtual CString GetId()
        {
            // Example: with nothing stored and DisplayModuleInClassId set, a
            // CSMDebugDrawableCoordinateAxes instance reports
            // "CSM.CSMDebugDrawableCoordinateAxes". This is because GetType returns the runtime
            // subclass, not this base class.
            if (__id == "")
            {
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
        protected bool _UseDepthTest;
    }
}
