namespace Sdk.Ebx {
    /// <summary>
    /// The quoted string is the module name this type belongs to. The third number changes with the
    /// class (24 to 80 across these records), which matches each record's own size. Field offsets
    /// and sizes must stay consistent with it.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("e45b15df-9c20-c8d0-bcb0-4cf51f8eed67")]
    [global::TypeInfoGuidAttribute("c8d09c20-b0bc-f54c-1f8e-ed674f4cb23c")]
    [global::HashAttribute(1585982482)]
    public class ScenarioStatusBoolAsset : Sdk.Ebx.ValueAsset {
        /// <summary>
        /// Backing fields are declared in the same order as their offsets. The properties below
        /// carry the metadata the reader and writer use, so the attributes, not this order, decide
        /// layout.
        /// </summary>
        protected int _StatusFlagsTrue;
        protected int _StatusFlagsFalse;
        protected Sdk.Ebx.ScenarioStatusMatchMode _MatchModeTrue;
        protected Sdk.Ebx.ScenarioStatusMatchMode _MatchModeFalse;
        /// <summary>
        /// HashAttribute identifies the field by name hash, EbxFieldMeta gives type code 16627
        /// (int) and byte offset 48, and FieldIndex gives the declared position. All three must
        /// agree with the stored data.
        /// </summary>
        [global::HashAttribute(207878498)]
        [global::EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public int StatusFlagsTrue { get { return _StatusFlagsTrue; } set { _StatusFlagsTrue = value; } }
        [global::HashAttribute(1976471539)]
        [global::EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public int StatusFlagsFalse { get { return _StatusFlagsFalse; } set { _StatusFlagsFalse = value; } }
        /// <summary>
        /// Code 16517 is used for enum-typed fields. Ints and enums both take 4 bytes here, giving
        /// offsets 48, 52, 56, 60.
        /// </summary>
        [global::HashAttribute(-1001290284)]
        [global::EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.Ebx.ScenarioStatusMatchMode MatchModeTrue { get { return _MatchModeTrue; } set { _MatchModeTrue = value; } }
        [global::HashAttribute(-541309578)]
        [global::EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.Ebx.ScenarioStatusMatchMode MatchModeFalse { get { return _MatchModeFalse; } set { _MatchModeFalse = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 40, "AnimationCharacterInteraction")]
    [global::GuidAttribute("461c6379-594c-4979-7075-9c8d8c016a67")]
    [global::TypeInfoGuidAttribute("4979594c-7570-8d9c-8c01-6a677505ed84")]
    [global::HashAttribute(-1389717209)]
    public class ScenarioValueCompareFilter : Sdk.Ebx.ScenarioCandidateBaseFilter {
        protected int _CandidateGsValueIndex;
        protected int _MasterGsValueIndex;
        protected int _CompareIntValue;
        protected float _CompareFloatValue;
        protected Sdk.Ebx.ScenarioValueCompareOp _CompareOp;
        protected Sdk.Ebx.ScenarioValueCompareType _CompareType;
        [global::HashAttribute(1664106777)]
        [global::EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public int CandidateGsValueIndex { get { return _CandidateGsValueIndex; } set { _CandidateGsValueIndex = value; } }
        [global::HashAttribute(-947262290)]
        [global::EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public int MasterGsValueIndex { get { return _MasterGsValueIndex; } set { _MasterGsValueIndex = value; } }
        [global::HashAttribute(407943649)]
        [global::EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public int CompareIntValue { get { return _CompareIntValue; } set { _CompareIntValue = value; } }
        /// <summary>
        /// The float field uses code 16691 but still takes 4 bytes, so the offsets run 48, 52, 56,
        /// 60, 64, 68 with no padding.
        /// </summary>
        [global::HashAttribute(503204936)]
        [global::EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public float CompareFloatValue { get { return _CompareFloatValue; } set { _CompareFloatValue = value; } }
        [global::HashAttribute(-197660608)]
        [global::EbxFieldMetaAttribute(16517, 64, null, false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.Ebx.ScenarioValueCompareOp CompareOp { get { return _CompareOp; } set { _CompareOp = value; } }
        [global::HashAttribute(-199549035)]
        [global::EbxFieldMetaAttribute(16517, 68, null, false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.Ebx.ScenarioValueCompareType CompareType { get { return _CompareType; } set { _CompareType = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [global::GuidAttribute("369406b3-42c0-3803-0b4c-81073a62c35e")]
    [global::TypeInfoGuidAttribute("380342c0-4c0b-0781-3a62-c35e16c36880")]
    [global::HashAttribute(1867346172)]
    public class ScenarioValueConditionsFilter : Sdk.Ebx.ScenarioCandidateBasicFilter {
        /// <summary>
        /// The lists start empty, not null, so a freshly built filter reads and writes zero-length
        /// arrays. Setting a property to null replaces that default.
        /// </summary>
        protected System.Collections.Generic.List<int> _IntEqualConditionData = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _IntNotEqualConditionData = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _BoolConditionIndices = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<bool> _BoolConditionValues = new System.Collections.Generic.List<bool>();
        /// <summary>
        /// Code 68 with the array flag set marks a list field. The last argument is the element
        /// type code, 16627 as for the plain int fields. List fields sit 8 bytes apart (48, 56, 64,
        /// 72), one slot each.
        /// </summary>
        [global::HashAttribute(889119946)]
        [global::EbxFieldMetaAttribute(68, 48, null, true, 16627)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<int> IntEqualConditionData { get { return _IntEqualConditionData; } set { _IntEqualConditionData = value; } }
        [global::HashAttribute(-460528045)]
        [global::EbxFieldMetaAttribute(68, 56, null, true, 16627)]
        [global::FieldIndexAttribute(2)]
        public System.Collections.Generic.List<int> IntNotEqualConditionData { get { return _IntNotEqualConditionData; } set { _IntNotEqualConditionData = value; } }
        /// <summary>
        /// Indices and values are kept as two parallel lists, so entry i of this list pairs with
        /// entry i of BoolConditionValues.
        /// </summary>
        [global::HashAttribute(1303130011)]
        [global::EbxFieldMetaAttribute(68, 64, null, true, 16627)]
        [global::FieldIndexAttribute(3)]
        public System.Collections.Generic.List<int> BoolConditionIndices { get { return _BoolConditionIndices; } set { _BoolConditionIndices = value; } }
        /// <summary>
        /// Values are bools (element code 16547) while BoolConditionIndices holds ints. The two
        /// lists are read side by side, so adding or removing an entry in one without the other
        /// leaves them of unequal length.
        /// </summary>
        [global::HashAttribute(-803719280)]
        [global::EbxFieldMetaAttribute(68, 72, null, true, 16547)]
        [global::FieldIndexAttribute(4)]
        public System.Collections.Generic.List<bool> BoolConditionValues { get { return _BoolConditionValues; } set { _BoolConditionValues = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [global::GuidAttribute("da3faaba-3892-ee56-128b-682747037402")]
    [global::TypeInfoGuidAttribute("ee563892-8b12-2768-4703-74025c183594")]
    [global::HashAttribute(470251093)]
    public class SceneControllerData : Sdk.Ebx.EntityData {
        protected Realm _Realm;
        protected bool _CreateCinematicControlInstances;
        /// <summary>
        /// Realm is an enum (code 16517) at offset 32 and takes 4 bytes, so the bool at 36 follows
        /// directly after it.
        /// </summary>
        [global::HashAttribute(1006414986)]
        [global::EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [global::HashAttribute(-538274848)]
        [global::EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public bool CreateCinematicControlInstances { get { return _CreateCinematicControlInstances; } set { _CreateCinematicControlInstances = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 48, "TORMETROGameModesShared")]
    [global::GuidAttribute("0df268ca-eda6-63bc-55d8-8e313f253fa6")]
    [global::TypeInfoGuidAttribute("63bceda6-d855-318e-3f25-3fa6da2e4443")]
    [global::HashAttribute(1797547390)]
    public class SceneDecisionEntityData : Sdk.Ebx.ExplicitEnumTypeLogicEntityData {
        protected CString _DecisionId;
        [global::HashAttribute(770710763)]
        [global::EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public CString DecisionId { get { return _DecisionId; } set { _DecisionId = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 24, "AnimationInteractionToolKit")]
    [global::GuidAttribute("21d6ea42-06c2-c4b0-956a-91007742caaa")]
    [global::TypeInfoGuidAttribute("c4b006c2-6a95-0091-7742-caaae346b1d3")]
    [global::HashAttribute(-1946085524)]
    public class SceneDriverFeatureAsset : Sdk.Ebx.AnimatableFeatureAsset {
        /// <summary>
        /// Pointer lists start empty rather than null. A record with no drivers serialises as an
        /// empty array.
        /// </summary>
        protected System.Collections.Generic.List<Sdk.PointerRef> _PersistentDrivers = new System.Collections.Generic.List<Sdk.PointerRef>();
        [global::HashAttribute(-1128190119)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.SceneDriverAsset), true, 48)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.PointerRef> PersistentDrivers { get { return _PersistentDrivers; } set { _PersistentDrivers = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationInteractionToolKit")]
    [global::GuidAttribute("5458de09-377e-61e8-c331-fb334dedd941")]
    [global::TypeInfoGuidAttribute("61e8377e-31c3-33fb-4ded-d9416b028ed9")]
    [global::HashAttribute(-1465985681)]
    public class SceneDriverUpdateSceneOpAsset : Sdk.Ebx.SceneOpAsset {
        protected Sdk.PointerRef _ConfirmDriverProcessed_BGS;
        [global::HashAttribute(-2093771821)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef ConfirmDriverProcessed_BGS { get { return _ConfirmDriverProcessed_BGS; } set { _ConfirmDriverProcessed_BGS = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 72, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("530f269f-6667-5171-c394-247b0ca1933e")]
    [global::TypeInfoGuidAttribute("51716667-94c3-7b24-0ca1-933e6723b6d4")]
    [global::HashAttribute(-627270200)]
    public class SceneOpAssetsCommonInterface : Sdk.Ebx.AntAsset {
        protected Sdk.PointerRef _InteractionToolkitUpdate;
        protected Sdk.PointerRef _InteractionToolkitDriverUpdate;
        protected Sdk.PointerRef _InteractionToolkitQueryDispatch;
        protected Sdk.PointerRef _InteractionToolkitQueryProcess;
        protected Sdk.PointerRef _PhysicsWorldAssetOverride;
        protected Sdk.PointerRef _PhysicsTormetroSportsWorldProps;
        protected Sdk.PointerRef _EvaluateHelperSceneOpMatrix;
        protected Sdk.PointerRef _RuntimeSyncPoint;
        protected Sdk.PointerRef _PlayerBarycenterControl;
        protected Sdk.PointerRef _GamePadSceneOp;
        protected Sdk.PointerRef _KineticEnergySmootherSceneOp;
        protected Sdk.PointerRef _FACSDriverExpressionSceneOp;
        protected Sdk.PointerRef _PhysicsTormetroSportsWorld;
        protected Sdk.PointerRef _PASceneOpTemplate;
        /// <summary>
        /// Every single pointer field uses code 49 and takes 8 bytes. Offsets rise from 40 to 144
        /// in steps of 8, so fourteen pointers need 14 × 8 = 112 bytes past the base.
        /// </summary>
        [global::HashAttribute(265792428)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.InteractionSetup), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef InteractionToolkitUpdate { get { return _InteractionToolkitUpdate; } set { _InteractionToolkitUpdate = value; } }
        [global::HashAttribute(-2130865901)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.SceneDriverUpdateSceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef InteractionToolkitDriverUpdate { get { return _InteractionToolkitDriverUpdate; } set { _InteractionToolkitDriverUpdate = value; } }
        [global::HashAttribute(2001341106)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.InteractionQueryDispatch), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef InteractionToolkitQueryDispatch { get { return _InteractionToolkitQueryDispatch; } set { _InteractionToolkitQueryDispatch = value; } }
        [global::HashAttribute(-298281568)]
        [global::EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.InteractionQueryProcess), false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef InteractionToolkitQueryProcess { get { return _InteractionToolkitQueryProcess; } set { _InteractionToolkitQueryProcess = value; } }
        /// <summary>
        /// The typeof argument only names the expected target type. The stored value is a
        /// PointerRef, so nothing here stops it pointing at another type.
        /// </summary>
        [global::HashAttribute(-1118747040)]
        [global::EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.AssetPointerAsset), false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef PhysicsWorldAssetOverride { get { return _PhysicsWorldAssetOverride; } set { _PhysicsWorldAssetOverride = value; } }
        [global::HashAttribute(565299279)]
        [global::EbxFieldMetaAttribute(49, 80, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef PhysicsTormetroSportsWorldProps { get { return _PhysicsTormetroSportsWorldProps; } set { _PhysicsTormetroSportsWorldProps = value; } }
        [global::HashAttribute(579638013)]
        [global::EbxFieldMetaAttribute(49, 88, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef EvaluateHelperSceneOpMatrix { get { return _EvaluateHelperSceneOpMatrix; } set { _EvaluateHelperSceneOpMatrix = value; } }
        [global::HashAttribute(810770485)]
        [global::EbxFieldMetaAttribute(49, 96, typeof(Sdk.Ebx.NullSceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef RuntimeSyncPoint { get { return _RuntimeSyncPoint; } set { _RuntimeSyncPoint = value; } }
        [global::HashAttribute(264620245)]
        [global::EbxFieldMetaAttribute(49, 104, typeof(Sdk.Ebx.NullSceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef PlayerBarycenterControl { get { return _PlayerBarycenterControl; } set { _PlayerBarycenterControl = value; } }
        [global::HashAttribute(-191696474)]
        [global::EbxFieldMetaAttribute(49, 112, typeof(Sdk.Ebx.GamepadSceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef GamePadSceneOp { get { return _GamePadSceneOp; } set { _GamePadSceneOp = value; } }
        [global::HashAttribute(1227694523)]
        [global::EbxFieldMetaAttribute(49, 120, typeof(Sdk.Ebx.KineticEnergySmoothSceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef KineticEnergySmootherSceneOp { get { return _KineticEnergySmootherSceneOp; } set { _KineticEnergySmootherSceneOp = value; } }
        [global::HashAttribute(-1416815936)]
        [global::EbxFieldMetaAttribute(49, 128, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef FACSDriverExpressionSceneOp { get { return _FACSDriverExpressionSceneOp; } set { _FACSDriverExpressionSceneOp = value; } }
        [global::HashAttribute(2112420052)]
        [global::EbxFieldMetaAttribute(49, 136, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef PhysicsTormetroSportsWorld { get { return _PhysicsTormetroSportsWorld; } set { _PhysicsTormetroSportsWorld = value; } }
        [global::HashAttribute(1620976830)]
        [global::EbxFieldMetaAttribute(49, 144, typeof(Sdk.Ebx.PASceneOpAsset), false, 0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef PASceneOpTemplate { get { return _PASceneOpTemplate; } set { _PASceneOpTemplate = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 80, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("52613a0b-fa4a-a12e-c4d5-2c3a5d1ce6aa")]
    [global::TypeInfoGuidAttribute("a12efa4a-d5c4-3a2c-5d1c-e6aa403ae54a")]
    [global::HashAttribute(1004717185)]
    public class SceneOpAssetsInterface : Sdk.Ebx.AntAsset {
        protected Sdk.PointerRef _Common;
        protected Sdk.PointerRef _RuntimeSceneOpMatrix;
        protected Sdk.PointerRef _RuntimeSecondarySceneOpMatrix;
        protected Sdk.PointerRef _PhysicsSandboxSceneOpMatrix;
        protected Sdk.PointerRef _MomentumIKEnable;
        protected Sdk.PointerRef _NISSceneOpsEnableDisableList;
        protected Sdk.PointerRef _CinematicSceneOpsEnableDisableList;
        protected Sdk.PointerRef _GameplayDofTweakSceneOpAsset;
        protected Sdk.PointerRef _NonCinematicSceneOpsEnableDisableList;
        protected Sdk.PointerRef _PlayerAttachmentSceneOpsEnableDisableList;
        protected Sdk.PointerRef _G4SceneOpsEnableDisableList;
        protected Sdk.PointerRef _CinematicSecondarySceneOpsEnableDisableList;
        protected Sdk.PointerRef _NonCinematicSecondarySceneOpsEnableDisableList;
        protected Sdk.PointerRef _ExperimentalSceneOpsDisableList;
        protected Sdk.PointerRef _GDASceneOpsEnableDisableList;
        protected Sdk.PointerRef _DIGameStatesAsset;
        /// <summary>
        /// Pointers run from offset 40 to 160 in 8-byte steps, sixteen in all. Inserting a field
        /// means shifting every later offset.
        /// </summary>
        [global::HashAttribute(-859660964)]
        [global::EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.SceneOpAssetsCommonInterface), false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.PointerRef Common { get { return _Common; } set { _Common = value; } }
        [global::HashAttribute(-1279264134)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef RuntimeSceneOpMatrix { get { return _RuntimeSceneOpMatrix; } set { _RuntimeSceneOpMatrix = value; } }
        [global::HashAttribute(-1567897337)]
        [global::EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [global::FieldIndexAttribute(3)]
        public Sdk.PointerRef RuntimeSecondarySceneOpMatrix { get { return _RuntimeSecondarySceneOpMatrix; } set { _RuntimeSecondarySceneOpMatrix = value; } }
        [global::HashAttribute(716593174)]
        [global::EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [global::FieldIndexAttribute(4)]
        public Sdk.PointerRef PhysicsSandboxSceneOpMatrix { get { return _PhysicsSandboxSceneOpMatrix; } set { _PhysicsSandboxSceneOpMatrix = value; } }
        [global::HashAttribute(622705258)]
        [global::EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.LayoutValueAsset), false, 0)]
        [global::FieldIndexAttribute(5)]
        public Sdk.PointerRef MomentumIKEnable { get { return _MomentumIKEnable; } set { _MomentumIKEnable = value; } }
        [global::HashAttribute(-767015300)]
        [global::EbxFieldMetaAttribute(49, 80, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(6)]
        public Sdk.PointerRef NISSceneOpsEnableDisableList { get { return _NISSceneOpsEnableDisableList; } set { _NISSceneOpsEnableDisableList = value; } }
        [global::HashAttribute(667700886)]
        [global::EbxFieldMetaAttribute(49, 88, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(7)]
        public Sdk.PointerRef CinematicSceneOpsEnableDisableList { get { return _CinematicSceneOpsEnableDisableList; } set { _CinematicSceneOpsEnableDisableList = value; } }
        [global::HashAttribute(-123565667)]
        [global::EbxFieldMetaAttribute(49, 96, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [global::FieldIndexAttribute(8)]
        public Sdk.PointerRef GameplayDofTweakSceneOpAsset { get { return _GameplayDofTweakSceneOpAsset; } set { _GameplayDofTweakSceneOpAsset = value; } }
        [global::HashAttribute(-610007308)]
        [global::EbxFieldMetaAttribute(49, 104, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(9)]
        public Sdk.PointerRef NonCinematicSceneOpsEnableDisableList { get { return _NonCinematicSceneOpsEnableDisableList; } set { _NonCinematicSceneOpsEnableDisableList = value; } }
        [global::HashAttribute(421000170)]
        [global::EbxFieldMetaAttribute(49, 112, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(10)]
        public Sdk.PointerRef PlayerAttachmentSceneOpsEnableDisableList { get { return _PlayerAttachmentSceneOpsEnableDisableList; } set { _PlayerAttachmentSceneOpsEnableDisableList = value; } }
        [global::HashAttribute(1760459862)]
        [global::EbxFieldMetaAttribute(49, 120, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(11)]
        public Sdk.PointerRef G4SceneOpsEnableDisableList { get { return _G4SceneOpsEnableDisableList; } set { _G4SceneOpsEnableDisableList = value; } }
        [global::HashAttribute(-13518268)]
        [global::EbxFieldMetaAttribute(49, 128, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(12)]
        public Sdk.PointerRef CinematicSecondarySceneOpsEnableDisableList { get { return _CinematicSecondarySceneOpsEnableDisableList; } set { _CinematicSecondarySceneOpsEnableDisableList = value; } }
        [global::HashAttribute(-1955430978)]
        [global::EbxFieldMetaAttribute(49, 136, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(13)]
        public Sdk.PointerRef NonCinematicSecondarySceneOpsEnableDisableList { get { return _NonCinematicSecondarySceneOpsEnableDisableList; } set { _NonCinematicSecondarySceneOpsEnableDisableList = value; } }
        [global::HashAttribute(861188384)]
        [global::EbxFieldMetaAttribute(49, 144, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(14)]
        public Sdk.PointerRef ExperimentalSceneOpsDisableList { get { return _ExperimentalSceneOpsDisableList; } set { _ExperimentalSceneOpsDisableList = value; } }
        [global::HashAttribute(216521399)]
        [global::EbxFieldMetaAttribute(49, 152, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [global::FieldIndexAttribute(15)]
        public Sdk.PointerRef GDASceneOpsEnableDisableList { get { return _GDASceneOpsEnableDisableList; } set { _GDASceneOpsEnableDisableList = value; } }
        /// <summary>
        /// This points to SceneOpAssetsInterfaceGameStatesAsset, which declares no fields of its
        /// own and takes everything from TableValueAsset.
        /// </summary>
        [global::HashAttribute(-165325328)]
        [global::EbxFieldMetaAttribute(49, 160, typeof(Sdk.Ebx.SceneOpAssetsInterfaceGameStatesAsset), false, 0)]
        [global::FieldIndexAttribute(16)]
        public Sdk.PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [global::GuidAttribute("45ca3e01-7abe-2fa8-de85-67a1ee8949e5")]
    [global::TypeInfoGuidAttribute("2fa87abe-85de-a167-ee89-49e509d759da")]
    [global::HashAttribute(1142192735)]
    public class SceneOpAssetsInterfaceGameStatesAsset : Sdk.Ebx.TableValueAsset {
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [global::GuidAttribute("806d6ae8-a5ae-b8c1-a134-bc4818203f4c")]
    [global::TypeInfoGuidAttribute("b8c1a5ae-34a1-48bc-1820-3f4ca61bfea2")]
    [global::HashAttribute(1310296097)]
    public class SceneOpMatrixAsset : Sdk.Ebx.AntAsset {
        protected System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem> _Items = new System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem>();
        protected Sdk.PointerRef _DeltaTicks;
        protected System.Collections.Generic.List<Sdk.PointerRef> _EntityAssets = new System.Collections.Generic.List<Sdk.PointerRef>();
        [global::HashAttribute(-620118935)]
        [global::EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.SceneOpMatrixItem), true, 32)]
        [global::FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem> Items { get { return _Items; } set { _Items = value; } }
        [global::HashAttribute(2061008891)]
        [global::EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [global::FieldIndexAttribute(2)]
        public Sdk.PointerRef DeltaTicks { get { return _DeltaTicks; } set { _DeltaTicks = value; } }
        [global::HashAttribute(1064652570)]
        [global::EbxFieldMetaAttribute(68, 56, typeof(Sdk.Ebx.EntityAsset), true, 48)]
        [global::FieldIndexAttribute(3)]
        public System.Collections.Generic.List<Sdk.PointerRef> EntityAssets { get { return _EntityAssets; } set { _EntityAssets = value; } }
    }
}
namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute(48, 8, 32, "TormetroGPCommonShared")]
    [global::GuidAttribute("454a8b4e-c480-c294-262b-d3a7e67c2d04")]
    [global::TypeInfoGuidAttribute("c294c480-2b26-a7d3-e67c-2d047146ab3f")]
    [global::HashAttribute(-632319168)]
    public class SceneOpMatrixEnableEntityData : Sdk.Ebx.EntityData {
        /// <summary>
        /// AntRef is created up front so the property is never null on a new object. Its field code
        /// 32 matches the element code used for inline struct lists.
        /// </summary>
        protected Sdk.Ebx.AntRef _SceneOpMatrixAsset = new Sdk.Ebx.AntRef();
        protected bool _Enable;
        protected bool _SetOnInit;
        /// <summary>
        /// This field's hash equals the class hash of SceneOpMatrixAsset. A lookup keyed only on
        /// hash, without telling field hashes from type hashes apart, would match both.
        /// </summary>
        [global::HashAttribute(1310296097)]
        [global::EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public Sdk.Ebx.AntRef SceneOpMatrixAsset { get { return _SceneOpMatrixAsset; } set { _SceneOpMatrixAsset = value; } }
        /// <summary>
        /// Enable and SetOnInit are bools packed into adjacent single bytes at 40 and 41, unlike
        /// the four-byte ints elsewhere. Moving either offset would overlap or leave a gap.
        /// </summary>
        [global::HashAttribute(1801454726)]
        [global::EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        /// <summary>
        /// SetOnInit sits at offset 41, one byte after Enable at 40, yet carries field index 2
        /// while Enable carries 3. Order by offset and order by field index differ here, so code
        /// that walks fields must not assume one follows from the other.
        /// </summary>
        [global::HashAttribute(-27857202)]
        [global::EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public bool SetOnInit { get { return _SetOnInit; } set { _SetOnInit = value; } }
    }
}
