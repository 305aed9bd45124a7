/*
 * Base class for artillery targeting settings that stores a single TargetingType enum value and
 * the transient __Id used for display. SquadCallinArtillerySequenceData references it through
 * TargetingData. SquadCallinArtilleryTargetingTypeCircle extends it and numbers its own fields
 * from FieldIndex 1, after TargetingType at 0.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [ArrayGuid("c92ba42b-5906-c634-af36-54ece4efbc2e")]
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("a9d852e3-5247-dc89-d1b1-c38d9c4e87f8")]
    public class SquadCallinArtilleryTargetingTypeBase : DataContainer
    {

        [FieldIndex(0)]
        [EbxFieldMeta(24714, 8u, null, false, 0)]
        public SquadCallinArtilleryTargetingType TargetingType
        {
            get
            {
                return _TargetingType;
            }
            set
            {
                _TargetingType = value;
            }
        }

        protected SquadCallinArtilleryTargetingType _TargetingType;

        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8u, null, false, 0)]
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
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

        /// <summary>
        /// Because this names the runtime type, a circle subclass with no explicit id reads back as
        /// SquadCallinArtilleryTargetingTypeCircle, with the namespace prefix if enabled, not as
        /// this base class's name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "")
                    {
                        return meta.Namespace + "." + GetType().Name;
                    }
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id = default(CString);
    }
}
