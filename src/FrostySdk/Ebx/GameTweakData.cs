/*
 * Groups references to tweak assets under one subclass of GameAIDifficultyData, stored as EBX
 * fields. Each of the nine properties is a plain get/set pair over a protected PointerRef field,
 * with no logic between them. The EbxFieldMeta attribute on each property names the asset type its
 * reference should point at. For example, Panic names GameTweakPanicBehavior and Evasion names
 * GameTweakEvadeBehavior, and both of those classes follow below.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BattleAIShared")]
    [GuidAttribute("eaeacea6-9ff5-cc1e-f97b-b22d389c4308")]
    [ArrayGuid("37c66d39-e734-8723-558f-7cb8a3951e20")]
    public class GameTweakData : GameAIDifficultyData
    {
        /// <summary>
        /// The backing fields are protected, so subclasses can read and replace the references
        /// directly without going through the properties.
        /// </summary>
        protected PointerRef _Common;
        /// <summary>
        /// In this class FieldIndex runs from 0 to 8 in declaration order, and the second
        /// EbxFieldMeta argument rises by 4 with each property, from 8u for Common to 40u for
        /// MoraleAffectors.
        /// </summary>
        [FieldIndex(0)]
        [EbxFieldMeta(50, 8u, typeof(GameTweakCommon), false, 0)]
        public PointerRef Common
        {
            get
            {
                return _Common;
            }
            set
            {
                _Common = value;
            }
        }

        protected PointerRef _AITargeting;
        [FieldIndex(1)]
        [EbxFieldMeta(50, 12u, typeof(GameTweakAITargeting), false, 0)]
        public PointerRef AITargeting
        {
            get
            {
                return _AITargeting;
            }
            set
            {
                _AITargeting = value;
            }
        }

        protected PointerRef _BucketSystemAiVsHuman;
        /// <summary>
        /// BucketSystemAiVsHuman and BucketSystemAiVsAi both name BucketSystemSettings as their
        /// target type, so the same kind of asset can sit behind either slot; they differ only in
        /// field index and in their second EbxFieldMeta value.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16u, typeof(BucketSystemSettings), false, 0)]
        public PointerRef BucketSystemAiVsHuman
        {
            get
            {
                return _BucketSystemAiVsHuman;
            }
            set
            {
                _BucketSystemAiVsHuman = value;
            }
        }

        protected PointerRef _BucketSystemAiVsAi;
        [FieldIndex(3)]
        [EbxFieldMeta(50, 20u, typeof(BucketSystemSettings), false, 0)]
        public PointerRef BucketSystemAiVsAi
        {
            get
            {
                return _BucketSystemAiVsAi;
            }
            set
            {
                _BucketSystemAiVsAi = value;
            }
        }

        protected PointerRef _Panic;
        /// <summary>
        /// The setter stores whatever PointerRef it is given, and nothing here checks that the
        /// reference points at the type named in EbxFieldMeta. Panic could therefore hold a
        /// reference to an unrelated asset.
        /// </summary>
        [FieldIndex(4)]
        [EbxFieldMeta(50, 24u, typeof(GameTweakPanicBehavior), false, 0)]
        public PointerRef Panic
        {
            get
            {
                return _Panic;
            }
            set
            {
                _Panic = value;
            }
        }

        protected PointerRef _Evasion;
        [FieldIndex(5)]
        [EbxFieldMeta(50, 28u, typeof(GameTweakEvadeBehavior), false, 0)]
        public PointerRef Evasion
        {
            get
            {
                return _Evasion;
            }
            set
            {
                _Evasion = value;
            }
        }

        protected PointerRef _Blinded;
        [FieldIndex(6)]
        [EbxFieldMeta(50, 32u, typeof(GameTweakBlindedBehavior), false, 0)]
        public PointerRef Blinded
        {
            get
            {
                return _Blinded;
            }
            set
            {
                _Blinded = value;
            }
        }

        protected PointerRef _SideStep;
        [FieldIndex(7)]
        [EbxFieldMeta(50, 36u, typeof(CoverSideStepData), false, 0)]
        public PointerRef SideStep
        {
            get
            {
                return _SideStep;
            }
            set
            {
                _SideStep = value;
            }
        }

        protected PointerRef _MoraleAffectors;
        [FieldIndex(8)]
        [EbxFieldMeta(50, 40u, typeof(AIMoraleAffectorData), false, 0)]
        public PointerRef MoraleAffectors
        {
            get
            {
                return _MoraleAffectors;
            }
            set
            {
                _MoraleAffectors = value;
            }
        }
    }
}
