/*
 * Gathers 33 references to other assets in one AntAsset subtype, each a PointerRef in a protected
 * field behind a get/set property that stores any value without checks. The EbxFieldMeta on each
 * property names the kind of asset expected: 19 name LayoutValueAsset, and the rest name
 * AssetListAsset, ContextDatabaseAsset, BlendMaskListAsset, PointerAsset, DNNPASceneOpAsset,
 * DNNGroup, DNNPAControllerAsset or PAAssetsInterfaceGameStatesAsset. PointerRef itself does not
 * enforce those kinds, so callers must supply the right target. FieldIndex runs from 1 to 33 in
 * the order the properties are declared.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 152, "AnimationTORMETRODataCodeGen")]
    [Guid("c0456888-1f36-d42d-e84d-052963bf9a37")]
    [TypeInfoGuid("d42d1f36-4de8-2905-63bf-9a37cab73d9d")]
    [HashAttribute(-1438147386)]
    public class PAAssetsInterface : AntAsset
    {
        /// <summary>
        /// None of the 33 fields has an initializer, so each holds PointerRef's default value until
        /// its setter runs.
        /// </summary>
        protected PointerRef _PAAttitudes;
        protected PointerRef _PAFacialAnimation;
        protected PointerRef _PA2Controllers;
        protected PointerRef _PA2TargetPos;
        protected PointerRef _PA2BlendMask;
        protected PointerRef _FacePoserTestAssetList;
        protected PointerRef _HandGestureDatabase;
        protected PointerRef _FacialAttitudeIndex;
        protected PointerRef _HandGestureIndex;
        protected PointerRef _IsRightFootKicking;
        protected PointerRef _BreathingPatternIndex;
        protected PointerRef _BreathingDatabase;
        protected PointerRef _IsTiredBreathing;
        protected PointerRef _EnumTargetEmotionTypeForPA;
        protected PointerRef _EnumBaseEmotionTypeForPA;
        protected PointerRef _IsBodyBreathingLayerAllowed;
        protected PointerRef _EyeTagTargetOverrideID;
        protected PointerRef _KineticEnergySmootherSettingAssetList;
        protected PointerRef _IsPATargetSwitched;
        protected PointerRef _SecondaryAnimSetDofQueue;
        protected PointerRef _EnableDNNPA;
        protected PointerRef _DNNPASceneOpAsset;
        protected PointerRef _ActorId;
        protected PointerRef _PAPreviousHeadTarget;
        protected PointerRef _PACurrentHeadTarget;
        protected PointerRef _PAPreviousVelocity;
        protected PointerRef _DNNPA;
        protected PointerRef _PA2RigOpEnable;
        protected PointerRef _TaggingControllerAccessInterface;
        protected PointerRef _DNNPAController;
        protected PointerRef _FacialExpressionIndex;
        protected PointerRef _PABlinkType;
        protected PointerRef _DIGameStatesAsset;

        /// <summary>
        /// Its attribute types it as an AssetListAsset, one of four such references here along with
        /// PA2Controllers, FacePoserTestAssetList and KineticEnergySmootherSettingAssetList.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(AssetListAsset), false, 0)]
        [HashAttribute(-116350043)]
        [FieldIndex(1)]
        public PointerRef PAAttitudes
        {
            get
            {
                return _PAAttitudes;
            }
            set
            {
                _PAAttitudes = value;
            }
        }

        /// <summary>
        /// One of three references whose attribute names ContextDatabaseAsset; the other two are
        /// HandGestureDatabase and BreathingDatabase.
        /// </summary>
        [EbxFieldMeta(49, 48, typeof(ContextDatabaseAsset), false, 0)]
        [HashAttribute(304736515)]
        [FieldIndex(2)]
        public PointerRef PAFacialAnimation
        {
            get
            {
                return _PAFacialAnimation;
            }
            set
            {
                _PAFacialAnimation = value;
            }
        }

        [EbxFieldMeta(49, 56, typeof(AssetListAsset), false, 0)]
        [HashAttribute(1151669901)]
        [FieldIndex(3)]
        public PointerRef PA2Controllers
        {
            get
            {
                return _PA2Controllers;
            }
            set
            {
                _PA2Controllers = value;
            }
        }

        /// <summary>
        /// First of the 19 references whose attribute names LayoutValueAsset. Those properties
        /// differ only in name, hash and index, so nothing stops a value meant for one from being
        /// stored in another.
        /// </summary>
        [EbxFieldMeta(49, 64, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(868598282)]
        [FieldIndex(4)]
        public PointerRef PA2TargetPos
        {
            get
            {
                return _PA2TargetPos;
            }
            set
            {
                _PA2TargetPos = value;
            }
        }

        /// <summary>
        /// The only reference in this class typed as BlendMaskListAsset.
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(BlendMaskListAsset), false, 0)]
        [HashAttribute(-1135313641)]
        [FieldIndex(5)]
        public PointerRef PA2BlendMask
        {
            get
            {
                return _PA2BlendMask;
            }
            set
            {
                _PA2BlendMask = value;
            }
        }

        [EbxFieldMeta(49, 80, typeof(AssetListAsset), false, 0)]
        [HashAttribute(-440881752)]
        [FieldIndex(6)]
        public PointerRef FacePoserTestAssetList
        {
            get
            {
                return _FacePoserTestAssetList;
            }
            set
            {
                _FacePoserTestAssetList = value;
            }
        }

        [EbxFieldMeta(49, 88, typeof(ContextDatabaseAsset), false, 0)]
        [HashAttribute(1053932101)]
        [FieldIndex(7)]
        public PointerRef HandGestureDatabase
        {
            get
            {
                return _HandGestureDatabase;
            }
            set
            {
                _HandGestureDatabase = value;
            }
        }

        [EbxFieldMeta(49, 96, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1103151601)]
        [FieldIndex(8)]
        public PointerRef FacialAttitudeIndex
        {
            get
            {
                return _FacialAttitudeIndex;
            }
            set
            {
                _FacialAttitudeIndex = value;
            }
        }

        [EbxFieldMeta(49, 104, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(838108863)]
        [FieldIndex(9)]
        public PointerRef HandGestureIndex
        {
            get
            {
                return _HandGestureIndex;
            }
            set
            {
                _HandGestureIndex = value;
            }
        }

        [EbxFieldMeta(49, 112, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1704685327)]
        [FieldIndex(10)]
        public PointerRef IsRightFootKicking
        {
            get
            {
                return _IsRightFootKicking;
            }
            set
            {
                _IsRightFootKicking = value;
            }
        }

        [EbxFieldMeta(49, 120, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(1789118912)]
        [FieldIndex(11)]
        public PointerRef BreathingPatternIndex
        {
            get
            {
                return _BreathingPatternIndex;
            }
            set
            {
                _BreathingPatternIndex = value;
            }
        }

        [EbxFieldMeta(49, 128, typeof(ContextDatabaseAsset), false, 0)]
        [HashAttribute(1113187364)]
        [FieldIndex(12)]
        public PointerRef BreathingDatabase
        {
            get
            {
                return _BreathingDatabase;
            }
            set
            {
                _BreathingDatabase = value;
            }
        }

        [EbxFieldMeta(49, 136, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(249314459)]
        [FieldIndex(13)]
        public PointerRef IsTiredBreathing
        {
            get
            {
                return _IsTiredBreathing;
            }
            set
            {
                _IsTiredBreathing = value;
            }
        }

        /// <summary>
        /// EnumTargetEmotionTypeForPA and EnumBaseEmotionTypeForPA are both references typed as
        /// LayoutValueAsset, not enum fields, so this class stores no enum value for either.
        /// </summary>
        [EbxFieldMeta(49, 144, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(861351680)]
        [FieldIndex(14)]
        public PointerRef EnumTargetEmotionTypeForPA
        {
            get
            {
                return _EnumTargetEmotionTypeForPA;
            }
            set
            {
                _EnumTargetEmotionTypeForPA = value;
            }
        }

        [EbxFieldMeta(49, 152, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1973936201)]
        [FieldIndex(15)]
        public PointerRef EnumBaseEmotionTypeForPA
        {
            get
            {
                return _EnumBaseEmotionTypeForPA;
            }
            set
            {
                _EnumBaseEmotionTypeForPA = value;
            }
        }

        [EbxFieldMeta(49, 160, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1000975480)]
        [FieldIndex(16)]
        public PointerRef IsBodyBreathingLayerAllowed
        {
            get
            {
                return _IsBodyBreathingLayerAllowed;
            }
            set
            {
                _IsBodyBreathingLayerAllowed = value;
            }
        }

        [EbxFieldMeta(49, 168, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1933804132)]
        [FieldIndex(17)]
        public PointerRef EyeTagTargetOverrideID
        {
            get
            {
                return _EyeTagTargetOverrideID;
            }
            set
            {
                _EyeTagTargetOverrideID = value;
            }
        }

        /// <summary>
        /// The fourth and last reference typed as AssetListAsset; like the others, it starts at
        /// PointerRef's default value.
        /// </summary>
        [EbxFieldMeta(49, 176, typeof(AssetListAsset), false, 0)]
        [HashAttribute(12674481)]
        [FieldIndex(18)]
        public PointerRef KineticEnergySmootherSettingAssetList
        {
            get
            {
                return _KineticEnergySmootherSettingAssetList;
            }
            set
            {
                _KineticEnergySmootherSettingAssetList = value;
            }
        }

        [EbxFieldMeta(49, 184, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-778083558)]
        [FieldIndex(19)]
        public PointerRef IsPATargetSwitched
        {
            get
            {
                return _IsPATargetSwitched;
            }
            set
            {
                _IsPATargetSwitched = value;
            }
        }

        /// <summary>
        /// One of two references typed as PointerAsset rather than a more specific asset kind; the
        /// other is TaggingControllerAccessInterface.
        /// </summary>
        [EbxFieldMeta(49, 192, typeof(PointerAsset), false, 0)]
        [HashAttribute(-1669682295)]
        [FieldIndex(20)]
        public PointerRef SecondaryAnimSetDofQueue
        {
            get
            {
                return _SecondaryAnimSetDofQueue;
            }
            set
            {
                _SecondaryAnimSetDofQueue = value;
            }
        }

        /// <summary>
        /// EnableDNNPA and PA2RigOpEnable are references typed as LayoutValueAsset rather than bool
        /// fields, unlike the flags on PA2RigOpAsset, so this class holds no on/off value itself.
        /// </summary>
        [EbxFieldMeta(49, 200, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(2007115139)]
        [FieldIndex(21)]
        public PointerRef EnableDNNPA
        {
            get
            {
                return _EnableDNNPA;
            }
            set
            {
                _EnableDNNPA = value;
            }
        }

        /// <summary>
        /// Here typeof resolves to the type named DNNPASceneOpAsset, not to this property of the
        /// same name, because the operand of typeof is looked up only among types.
        /// </summary>
        [EbxFieldMeta(49, 208, typeof(DNNPASceneOpAsset), false, 0)]
        [HashAttribute(1197039805)]
        [FieldIndex(22)]
        public PointerRef DNNPASceneOpAsset
        {
            get
            {
                return _DNNPASceneOpAsset;
            }
            set
            {
                _DNNPASceneOpAsset = value;
            }
        }

        /// <summary>
        /// ActorId is a reference typed as LayoutValueAsset, not a number stored in this object.
        /// </summary>
        [EbxFieldMeta(49, 216, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-82268436)]
        [FieldIndex(23)]
        public PointerRef ActorId
        {
            get
            {
                return _ActorId;
            }
            set
            {
                _ActorId = value;
            }
        }

        /// <summary>
        /// PAPreviousHeadTarget and PACurrentHeadTarget are separate references that this class
        /// does not link; setting one leaves the other unchanged, and so does PAPreviousVelocity.
        /// </summary>
        [EbxFieldMeta(49, 224, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-889468798)]
        [FieldIndex(24)]
        public PointerRef PAPreviousHeadTarget
        {
            get
            {
                return _PAPreviousHeadTarget;
            }
            set
            {
                _PAPreviousHeadTarget = value;
            }
        }

        [EbxFieldMeta(49, 232, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-1514460195)]
        [FieldIndex(25)]
        public PointerRef PACurrentHeadTarget
        {
            get
            {
                return _PACurrentHeadTarget;
            }
            set
            {
                _PACurrentHeadTarget = value;
            }
        }

        [EbxFieldMeta(49, 240, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(132999588)]
        [FieldIndex(26)]
        public PointerRef PAPreviousVelocity
        {
            get
            {
                return _PAPreviousVelocity;
            }
            set
            {
                _PAPreviousVelocity = value;
            }
        }

        /// <summary>
        /// The attribute names DNNGroup even though the property is called DNNPA, so the name alone
        /// does not show which type the reference should point to.
        /// </summary>
        [EbxFieldMeta(49, 248, typeof(DNNGroup), false, 0)]
        [HashAttribute(-531756060)]
        [FieldIndex(27)]
        public PointerRef DNNPA
        {
            get
            {
                return _DNNPA;
            }
            set
            {
                _DNNPA = value;
            }
        }

        [EbxFieldMeta(49, 256, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-596061527)]
        [FieldIndex(28)]
        public PointerRef PA2RigOpEnable
        {
            get
            {
                return _PA2RigOpEnable;
            }
            set
            {
                _PA2RigOpEnable = value;
            }
        }

        [EbxFieldMeta(49, 264, typeof(PointerAsset), false, 0)]
        [HashAttribute(1293069475)]
        [FieldIndex(29)]
        public PointerRef TaggingControllerAccessInterface
        {
            get
            {
                return _TaggingControllerAccessInterface;
            }
            set
            {
                _TaggingControllerAccessInterface = value;
            }
        }

        /// <summary>
        /// Typed as DNNPAControllerAsset, which is distinct from the DNNGroup named on DNNPA and
        /// from the DNNPASceneOpAsset reference.
        /// </summary>
        [EbxFieldMeta(49, 272, typeof(DNNPAControllerAsset), false, 0)]
        [HashAttribute(1380281992)]
        [FieldIndex(30)]
        public PointerRef DNNPAController
        {
            get
            {
                return _DNNPAController;
            }
            set
            {
                _DNNPAController = value;
            }
        }

        [EbxFieldMeta(49, 280, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(2094456952)]
        [FieldIndex(31)]
        public PointerRef FacialExpressionIndex
        {
            get
            {
                return _FacialExpressionIndex;
            }
            set
            {
                _FacialExpressionIndex = value;
            }
        }

        [EbxFieldMeta(49, 288, typeof(LayoutValueAsset), false, 0)]
        [HashAttribute(-710100390)]
        [FieldIndex(32)]
        public PointerRef PABlinkType
        {
            get
            {
                return _PABlinkType;
            }
            set
            {
                _PABlinkType = value;
            }
        }

        /// <summary>
        /// Names PAAssetsInterfaceGameStatesAsset, a TableValueAsset subtype with no members of its
        /// own, as the expected target rather than TableValueAsset in general.
        /// </summary>
        [EbxFieldMeta(49, 296, typeof(PAAssetsInterfaceGameStatesAsset), false, 0)]
        [HashAttribute(-165325328)]
        [FieldIndex(33)]
        public PointerRef DIGameStatesAsset
        {
            get
            {
                return _DIGameStatesAsset;
            }
            set
            {
                _DIGameStatesAsset = value;
            }
        }
    }
}
