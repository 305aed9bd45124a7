/*
 * Declares two EBX data classes: a snap-point component holding priorities, reticle sphere and
 * capsule sizes and an enabled flag, and a melee settings container. The snap-point class only
 * stores values in protected backing fields. The melee settings class also supplies an __Id that
 * falls back to a name built from its type when no id is set. That fallback is why
 * System.Reflection is imported, for GetCustomAttribute.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("de1aea67-d1db-a603-ef35-8ce8284328ea")]
    [GuidAttribute("efc6faba-4557-9e7f-5a31-00c080fce2fa")]
    [EbxClassMetaAttribute(53u, 16, 128u, "SoldierShared")]
    public class AimAssistNodeSnapPointComponentData : GameComponentData
    {
        [FieldIndexAttribute(7)]
        [EbxFieldMetaAttribute(24838u, 96u, null, false, 0)]
        public uint Priority { get => _Priority; set => _Priority = value; }
        [FieldIndexAttribute(8)]
        [EbxFieldMetaAttribute(24886u, 100u, null, false, 0)]
        public float UnderReticleSphereRadius { get => _UnderReticleSphereRadius; set => _UnderReticleSphereRadius = value; }
        [FieldIndexAttribute(9)]
        [EbxFieldMetaAttribute(24886u, 104u, null, false, 0)]
        public float UnderReticleCapsuleLength { get => _UnderReticleCapsuleLength; set => _UnderReticleCapsuleLength = value; }
        [FieldIndexAttribute(10)]
        [EbxFieldMetaAttribute(24838u, 108u, null, false, 0)]
        public uint Priority_UnderReticle { get => _Priority_UnderReticle; set => _Priority_UnderReticle = value; }
        /// <summary>
        /// Enabled is declared last but carries FieldIndex 6, the lowest in this class; the other
        /// four properties use 7 to 10.
        /// </summary>
        [FieldIndexAttribute(6)]
        [EbxFieldMetaAttribute(24742u, 112u, null, false, 0)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        protected uint _Priority;
        protected float _UnderReticleSphereRadius;
        protected float _UnderReticleCapsuleLength;
        protected uint _Priority_UnderReticle;
        protected bool _Enabled;
    }

    [ArrayGuid("bcfcb2f5-ce00-4d45-0996-d5c3ef86df45")]
    [GuidAttribute("6bf30d06-f258-c3d8-454c-c447c042c7c8")]
    [EbxClassMetaAttribute(53u, 4, 32u, "BattleAIShared")]
    public class AIMeleeSettings : DataContainer
    {
        /// <summary>
        /// This hides the base __Id with new. The getter always goes through the virtual GetId,
        /// while the setter writes __id directly, so setting an empty value reads back as the
        /// fallback name instead.
        /// </summary>
        [IsTransientAttribute()]
        [CategoryAttribute("Annotations")]
        [DisplayName("Id")]
        [FieldIndexAttribute(-2)]
        [EbxFieldMetaAttribute(8310u, 8u, null, false, 0)]
        public new CString __Id { get => GetId(); set => __id = value; }
        [FieldIndexAttribute(0)]
        [EbxFieldMetaAttribute(24886u, 8u, null, false, 0)]
        public float LastMeleeTimer { get => _LastMeleeTimer; set => _LastMeleeTimer = value; }
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886u, 12u, null, false, 0)]
        public float PlayerHealthTakedownThreshold { get => _PlayerHealthTakedownThreshold; set => _PlayerHealthTakedownThreshold = value; }
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886u, 16u, null, false, 0)]
        public float MaxPlayerTakedownAngleDeg { get => _MaxPlayerTakedownAngleDeg; set => _MaxPlayerTakedownAngleDeg = value; }
        /// <summary>
        /// No ordering between MinimumInterval and MaximumInterval is enforced; either setter
        /// accepts any float.
        /// </summary>
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24886u, 20u, null, false, 0)]
        public float MinimumInterval { get => _MinimumInterval; set => _MinimumInterval = value; }
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24886u, 24u, null, false, 0)]
        public float MaximumInterval { get => _MaximumInterval; set => _MaximumInterval = value; }
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(24714u, 28u, null, false, 0)]
        public ValidAgainst ValidAgainst { get => _ValidAgainst; set => _ValidAgainst = value; }

        protected CString __id = default(CString);

        protected float _LastMeleeTimer;
        protected float _PlayerHealthTakedownThreshold;
        protected float _MaxPlayerTakedownAngleDeg;
        protected float _MinimumInterval;
        protected float _MaximumInterval;
        protected ValidAgainst _ValidAgainst;

        /// <summary>
        /// Resolves the id in three steps. An explicitly set __id wins. Otherwise, if
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
        /// EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace.TypeName. Failing
        /// both, it returns the bare type name. For example, with the flag on and Namespace
        /// "BattleAIShared", an unset id yields "BattleAIShared.AIMeleeSettings".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() returns the runtime type, so a derived class reports its own name
                    // and its own attribute.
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
