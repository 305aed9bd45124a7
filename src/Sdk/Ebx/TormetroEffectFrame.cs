/*
 * Holds one frame of effect state: two pointer references plus int, float and bool fields, each
 * behind a property that stores or returns its field unchanged. The __Id property alone has logic,
 * deferring to GetId, which falls back to a type-derived name while no id is held. Attributes
 * carry hashes, field indices and EbxFieldMeta numbers; within this class, only GetId's reflection
 * over EbxClassMeta reads any of them.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TormetroEffectsSystemShared")]
    [Guid("6281ebc8-6c5b-4b24-bdfa-0dc675dbdb01")]
    [Hash(1402735659)]
    public class TormetroEffectFrame : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// The two PointerRef fields have no initializer, so PentaFrame and OffsideFrame return the
        /// PointerRef default until assigned. Their target types appear only in the attributes, and
        /// nothing here checks an assigned reference against them.
        /// </summary>
        protected PointerRef _PentaFrame;
        protected PointerRef _OffsideFrame;
        /// <summary>
        /// These fields default to 0, 0.0 or false; masks, states and transition values are stored
        /// exactly as given, with no range or bit checks.
        /// </summary>
        protected int _FadeTransitionValue;
        protected int _CrossFadeTransitionValue;
        protected int _NetVisibilityMask;
        protected int _OutroPropState;
        protected int _TrophyState;
        protected int _AwayTeamPitchSide;
        protected int _HomeTeamPitchSide;
        protected int _RenderObjectMask;
        protected float _WipeTime;
        protected int _VFXTriggerMask;
        protected int _WipeType;
        protected bool _IsFreezeFrame;

        /// <summary>
        /// FieldIndex(-2) lies below the 0 to 13 range that the fourteen data properties occupy,
        /// one index each.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
            // Every read recomputes through GetId with nothing cached, so toggling
            // GlobalAttributes.DisplayModuleInClassId changes the very next read while __id is
            // empty.
            get { return GetId();}
            set {__id = value;}
        }

        /// <summary>
        /// The pointer fields are typed through EbxFieldMeta: this one refers to a PentaEffectFrame
        /// and OffsideFrame refers to a TormetroOffsideFrame. Both are single references, not arrays.
        /// </summary>
        [Hash(1133256104)]
        [EbxFieldMeta(49, 24, typeof(PentaEffectFrame), false, 0), FieldIndex(13)]
        public PointerRef PentaFrame
        {
            get { return _PentaFrame;}
            set { _PentaFrame = value;}
        }

        [Hash(1642960961)]
        [EbxFieldMeta(49, 32, typeof(TormetroOffsideFrame), false, 0), FieldIndex(10)]
        public PointerRef OffsideFrame
        {
            get { return _OffsideFrame;}
            set { _OffsideFrame = value;}
        }

        [Hash(767844675)]
        [EbxFieldMeta(16627, 40, null, false, 0), FieldIndex(0)]
        public int FadeTransitionValue
        {
            get { return _FadeTransitionValue;}
            set { _FadeTransitionValue = value;}
        }

        [Hash(-1639686492)]
        [EbxFieldMeta(16627, 44, null, false, 0), FieldIndex(1)]
        public int CrossFadeTransitionValue
        {
            get { return _CrossFadeTransitionValue;}
            set { _CrossFadeTransitionValue = value;}
        }

        [Hash(-475246364)]
        [EbxFieldMeta(16627, 48, null, false, 0), FieldIndex(5)]
        public int NetVisibilityMask
        {
            get { return _NetVisibilityMask;}
            set { _NetVisibilityMask = value;}
        }

        [Hash(-874257121)]
        [EbxFieldMeta(16627, 52, null, false, 0), FieldIndex(7)]
        public int OutroPropState
        {
            get { return _OutroPropState;}
            set { _OutroPropState = value;}
        }

        [Hash(596650927)]
        [EbxFieldMeta(16627, 56, null, false, 0), FieldIndex(6)]
        public int TrophyState
        {
            get { return _TrophyState;}
            set { _TrophyState = value;}
        }

        /// <summary>
        /// Same hash 1287767170 as the float AwayTeamPitchSide on
        /// TormetroDigitalPitchGraphicsFrame, but typed int here. Copying the float in needs an
        /// explicit cast, which truncates: 1.9 becomes 1.
        /// </summary>
        [Hash(1287767170)]
        [EbxFieldMeta(16627, 60, null, false, 0), FieldIndex(12)]
        public int AwayTeamPitchSide
        {
            get { return _AwayTeamPitchSide;}
            set { _AwayTeamPitchSide = value;}
        }

        [Hash(1777216518)]
        [EbxFieldMeta(16627, 64, null, false, 0), FieldIndex(11)]
        public int HomeTeamPitchSide
        {
            get { return _HomeTeamPitchSide;}
            set { _HomeTeamPitchSide = value;}
        }

        [Hash(118805327)]
        [EbxFieldMeta(16627, 68, null, false, 0), FieldIndex(3)]
        public int RenderObjectMask
        {
            get { return _RenderObjectMask;}
            set { _RenderObjectMask = value;}
        }

        /// <summary>
        /// WipeTime is the only float in this class; like the ints, it accepts any value, including
        /// negative numbers or NaN.
        /// </summary>
        [Hash(1658251741)]
        [EbxFieldMeta(16691, 72, null, false, 0), FieldIndex(9)]
        public float WipeTime
        {
            get { return _WipeTime;}
            set { _WipeTime = value;}
        }

        [Hash(-164771130)]
        [EbxFieldMeta(16627, 76, null, false, 0), FieldIndex(4)]
        public int VFXTriggerMask
        {
            get { return _VFXTriggerMask;}
            set { _VFXTriggerMask = value;}
        }

        [Hash(-377648959)]
        [EbxFieldMeta(16627, 80, null, false, 0), FieldIndex(8)]
        public int WipeType
        {
            get { return _WipeType;}
            set { _WipeType = value;}
        }

        /// <summary>
        /// The single bool is declared last but carries FieldIndex 2, right after the two
        /// transition values at 0 and 1.
        /// </summary>
        [Hash(730558899)]
        [EbxFieldMeta(16547, 84, null, false, 0), FieldIndex(2)]
        public bool IsFreezeFrame
        {
            get { return _IsFreezeFrame;}
            set { _IsFreezeFrame = value;}
        }

        /// <summary>
        /// Same lookup as the other frame classes. If the attribute's namespace is
        /// "TormetroEffectsSystemShared" and the module flag is on, an empty __id yields
        /// "TormetroEffectsSystemShared.TormetroEffectFrame"; with the flag off, it yields
        /// "TormetroEffectFrame".
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return attribute.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
