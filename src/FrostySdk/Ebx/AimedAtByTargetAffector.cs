/*
 * Holds three tuning values for an affector tied to being aimed at: a minimum and a maximum
 * decrease per second, and an angle threshold. It also has an __Id whose getter falls back to a
 * name built from the type when none is set.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("8ea4b6d2-a2bc-2e6e-e57b-17ec64f267c0")]
    [GuidAttribute("7dcbebf4-e345-4a17-0dbd-b200d86b2a62")]
    [EbxClassMetaAttribute(53u, 4, 20u, "BattleAIShared")]
    public class AimedAtByTargetAffector : DataContainer
    {
        [CategoryAttribute("Annotations")]
        [IsTransientAttribute()]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310u, 8u, null, false, 0)]
        [DisplayName("Id")]
        public new CString __Id { get => GetId(); set => __id = value; }
        /// <summary>
        /// Nothing keeps DecreaseAmountPerSecondMin at or below DecreaseAmountPerSecondMax.
        /// </summary>
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24886u, 8u, null, false, 0)]
        public float DecreaseAmountPerSecondMin { get => _DecreaseAmountPerSecondMin; set => _DecreaseAmountPerSecondMin = value; }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886u, 12u, null, false, 0)]
        public float DecreaseAmountPerSecondMax { get => _DecreaseAmountPerSecondMax; set => _DecreaseAmountPerSecondMax = value; }
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886u, 16u, null, false, 0)]
        public float AimedAtAngleThreshold { get => _AimedAtAngleThreshold; set => _AimedAtAngleThreshold = value; }

        protected CString __id = default(CString);

        protected float _DecreaseAmountPerSecondMin;
        protected float _DecreaseAmountPerSecondMax;
        protected float _AimedAtAngleThreshold;

        /// <summary>
        /// Uses the same fallback as AIMeleeSettings. An unset __id becomes
        /// "Namespace.AimedAtByTargetAffector" when DisplayModuleInClassId is on and the
        /// attribute's Namespace is non-empty, and "AimedAtByTargetAffector" otherwise.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (!(attr == null) && attr.Namespace != "")
                    {
                        return $"{attr.Namespace}.{GetType().Name}";
                    }
                }

                return GetType().Name;
            }
            return __id;
        }
    }
}
