/*
 * Data container that refers to one state through a pointer typed as BWCSMStateBase, plus an
 * EntityBusIsValid flag. CSMWaypointTask and CsmUiFeedbackData point to this type. Its Id
 * annotation reads GetId, which returns the stored id when one is present and otherwise a name
 * built from the runtime type.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CSM")]
    public class CSMStateReference : DataContainer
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

        [EbxFieldMeta(53, 8, typeof(BWCSMStateBase), false, 0)]
        [FieldIndex(0)]
        public PointerRef State
        {
            get => _State;
            set => _State = value;
        }

        [EbxFieldMeta(49325, 12, null, false, 0)]
        [FieldIndex(1)]
        public bool EntityBusIsValid
        {
            get => _EntityBusIsValid;
            set => _EntityBusIsValid = value;
        }

        protected virtual CString GetId()
        {
            // Only a stored id that equals the empty string triggers the fallback. The __Id setter
            // writes __id directly, so assigning an empty value brings the derived name back.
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
        protected PointerRef _State;
        protected bool _EntityBusIsValid;
    }
}
