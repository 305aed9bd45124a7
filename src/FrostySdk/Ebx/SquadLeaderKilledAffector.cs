/*
 * Holds a pair of float bounds, DecreaseMin and DecreaseMax, as a data container whose
 * EbxClassMeta carries BattleAIShared rather than CasablancaShared. Both are plain properties over
 * protected fields. The class has its own transient __Id, named by the same GetId logic as the
 * artillery classes.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("6ed19e6d-25de-8c87-82d2-5fba2418eed5")]
    [ArrayGuid("1fa2f220-9311-edd4-ff49-b2f3f45239d3")]
    [EbxClassMeta(53, 4, 16, "BattleAIShared")]
    public class SquadLeaderKilledAffector : DataContainer
    {

        [FieldIndex(0)]
        [EbxFieldMeta(24886, 8u, null, false, 0)]
        public float DecreaseMin
        {
            get
            {
                return _DecreaseMin;
            }
            set
            {
                _DecreaseMin = value;
            }
        }


        /// <summary>
        /// The two bounds are set independently, and neither setter checks that DecreaseMin stays
        /// at or below DecreaseMax.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12u, null, false, 0)]
        public float DecreaseMax
        {
            get
            {
                return _DecreaseMax;
            }
            set
            {
                _DecreaseMax = value;
            }
        }

        protected float _DecreaseMin;
        protected float _DecreaseMax;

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
        /// With no explicit id and DisplayModuleInClassId on, this joins the EbxClassMeta namespace
        /// to the type name, giving for example BattleAIShared.SquadLeaderKilledAffector when that
        /// namespace is BattleAIShared. Otherwise it returns the bare type name.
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
