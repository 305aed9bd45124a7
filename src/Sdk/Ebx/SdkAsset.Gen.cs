/*
 * Defines data-only classes in Sdk.Ebx. Each class keeps its values in protected fields and
 * exposes them through get/set properties that do no checks, so any value assigned is stored as
 * is. The attributes on the classes and properties carry fixed identifiers, hashes and numbers,
 * and they only take effect through code that reads them by reflection. The classes point at one
 * another through PointerRef fields whose EbxFieldMetaAttribute names a target type:
 * SceneOpAssetsInterface.Common names SceneOpAssetsCommonInterface, which names
 * SceneDriverUpdateSceneOpAsset, and several fields name SceneOpMatrixAsset. There are no methods,
 * no static state and no required call order.
 */
namespace Sdk.Ebx {
    /// <summary>
    /// ScenarioStatusBoolAsset adds to ValueAsset a True pair and a False pair, each made of an int
    /// flag field and a match-mode field. Nothing in the class relates the two pairs. Because the
    /// flags are plain ints, zero, negative values and any bit pattern are all stored unchanged.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("e45b15df-9c20-c8d0-bcb0-4cf51f8eed67")]
    [TypeInfoGuidAttribute("c8d09c20-b0bc-f54c-1f8e-ed674f4cb23c")]
    [HashAttribute(1585982482)]
    public class ScenarioStatusBoolAsset : Sdk.Ebx.ValueAsset {
        /// <summary>
        /// Both flag fields start at 0 in a new instance, and the properties read and write them
        /// directly.
        /// </summary>
        protected int _StatusFlagsTrue;
        protected int _StatusFlagsFalse;
        /// <summary>
        /// The match-mode fields have no initializer, so they hold the enum's zero value until they
        /// are set, even if no named member has that value.
        /// </summary>
        protected Sdk.Ebx.ScenarioStatusMatchMode _MatchModeTrue;
        protected Sdk.Ebx.ScenarioStatusMatchMode _MatchModeFalse;
        /// <summary>
        /// Across this class the second EbxFieldMetaAttribute argument runs 48, 52, 56, 60, rising
        /// by 4 per field, while FieldIndexAttribute runs 1 to 4 in declaration order.
        /// </summary>
        [HashAttribute(207878498)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int StatusFlagsTrue { get { return _StatusFlagsTrue; } set { _StatusFlagsTrue = value; } }
        [HashAttribute(1976471539)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int StatusFlagsFalse { get { return _StatusFlagsFalse; } set { _StatusFlagsFalse = value; } }
        [HashAttribute(-1001290284)]
        [EbxFieldMetaAttribute(16517, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public Sdk.Ebx.ScenarioStatusMatchMode MatchModeTrue { get { return _MatchModeTrue; } set { _MatchModeTrue = value; } }
        [HashAttribute(-541309578)]
        [EbxFieldMetaAttribute(16517, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public Sdk.Ebx.ScenarioStatusMatchMode MatchModeFalse { get { return _MatchModeFalse; } set { _MatchModeFalse = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// ScenarioValueCompareFilter extends ScenarioCandidateBaseFilter with two index fields, an int
    /// comparison value, a float comparison value and two enums. The class stores both the int and
    /// the float value whatever CompareType holds and never chooses between them. No setter
    /// validates its input, so negative indices are accepted.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 40, "AnimationCharacterInteraction")]
    [GuidAttribute("461c6379-594c-4979-7075-9c8d8c016a67")]
    [TypeInfoGuidAttribute("4979594c-7570-8d9c-8c01-6a677505ed84")]
    [HashAttribute(-1389717209)]
    public class ScenarioValueCompareFilter : Sdk.Ebx.ScenarioCandidateBaseFilter {
        /// <summary>
        /// Both index fields default to 0, so a fresh instance holds index 0 rather than a sentinel
        /// such as -1.
        /// </summary>
        protected int _CandidateGsValueIndex;
        protected int _MasterGsValueIndex;
        protected int _CompareIntValue;
        /// <summary>
        /// Because the setter does no checks, the float can hold NaN or an infinity as well as
        /// ordinary values, and it starts at 0.0f.
        /// </summary>
        protected float _CompareFloatValue;
        protected Sdk.Ebx.ScenarioValueCompareOp _CompareOp;
        protected Sdk.Ebx.ScenarioValueCompareType _CompareType;
        /// <summary>
        /// FieldIndexAttribute runs 1 to 6 in declaration order here, and the second
        /// EbxFieldMetaAttribute argument climbs from 48 to 68 in steps of 4.
        /// </summary>
        [HashAttribute(1664106777)]
        [EbxFieldMetaAttribute(16627, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int CandidateGsValueIndex { get { return _CandidateGsValueIndex; } set { _CandidateGsValueIndex = value; } }
        [HashAttribute(-947262290)]
        [EbxFieldMetaAttribute(16627, 52, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int MasterGsValueIndex { get { return _MasterGsValueIndex; } set { _MasterGsValueIndex = value; } }
        [HashAttribute(407943649)]
        [EbxFieldMetaAttribute(16627, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int CompareIntValue { get { return _CompareIntValue; } set { _CompareIntValue = value; } }
        /// <summary>
        /// The first EbxFieldMetaAttribute argument is 16691 on this float property. The int
        /// properties here carry 16627 and the enum properties 16517, so within this file the
        /// number differs with the field's C# type.
        /// </summary>
        [HashAttribute(503204936)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float CompareFloatValue { get { return _CompareFloatValue; } set { _CompareFloatValue = value; } }
        [HashAttribute(-197660608)]
        [EbxFieldMetaAttribute(16517, 64, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Sdk.Ebx.ScenarioValueCompareOp CompareOp { get { return _CompareOp; } set { _CompareOp = value; } }
        [HashAttribute(-199549035)]
        [EbxFieldMetaAttribute(16517, 68, null, false, 0)]
        [FieldIndexAttribute(6)]
        public Sdk.Ebx.ScenarioValueCompareType CompareType { get { return _CompareType; } set { _CompareType = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// ScenarioValueConditionsFilter derives from ScenarioCandidateBasicFilter, not from the
    /// ScenarioCandidateBaseFilter used above. It stores its conditions in four independent lists.
    /// Each list is created empty with the object, so a getter returns a non-null list until a
    /// setter replaces the whole reference, and the setters also accept null.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCharacterInteraction")]
    [GuidAttribute("369406b3-42c0-3803-0b4c-81073a62c35e")]
    [TypeInfoGuidAttribute("380342c0-4c0b-0781-3a62-c35e16c36880")]
    [HashAttribute(1867346172)]
    public class ScenarioValueConditionsFilter : Sdk.Ebx.ScenarioCandidateBasicFilter {
        /// <summary>
        /// Assigning through a property swaps in the caller's list object. Later changes the caller
        /// makes to that list therefore show up here.
        /// </summary>
        protected System.Collections.Generic.List<int> _IntEqualConditionData = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<int> _IntNotEqualConditionData = new System.Collections.Generic.List<int>();
        /// <summary>
        /// The index list and the value list are separate objects with different element types.
        /// Nothing in this class keeps their counts equal or links an entry in one to an entry in
        /// the other.
        /// </summary>
        protected System.Collections.Generic.List<int> _BoolConditionIndices = new System.Collections.Generic.List<int>();
        protected System.Collections.Generic.List<bool> _BoolConditionValues = new System.Collections.Generic.List<bool>();
        /// <summary>
        /// On these list properties the EbxFieldMetaAttribute has 68 first and true fourth, and the
        /// second argument steps by 8 (48, 56, 64, 72). The last argument matches the first
        /// argument that scalar fields of the element type carry in this file: 16627 as on the int
        /// fields, and 16547 for the bool list below, as on the bool fields.
        /// </summary>
        [HashAttribute(889119946)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<int> IntEqualConditionData { get { return _IntEqualConditionData; } set { _IntEqualConditionData = value; } }
        [HashAttribute(-460528045)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16627)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<int> IntNotEqualConditionData { get { return _IntNotEqualConditionData; } set { _IntNotEqualConditionData = value; } }
        [HashAttribute(1303130011)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16627)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<int> BoolConditionIndices { get { return _BoolConditionIndices; } set { _BoolConditionIndices = value; } }
        [HashAttribute(-803719280)]
        [EbxFieldMetaAttribute(68, 72, null, true, 16547)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<bool> BoolConditionValues { get { return _BoolConditionValues; } set { _BoolConditionValues = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneControllerData adds a Realm value and a bool to EntityData. Both fields start at their
    /// zero value, and their second EbxFieldMetaAttribute arguments are 32 and 36.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("da3faaba-3892-ee56-128b-682747037402")]
    [TypeInfoGuidAttribute("ee563892-8b12-2768-4703-74025c183594")]
    [HashAttribute(470251093)]
    public class SceneControllerData : Sdk.Ebx.EntityData {
        protected Realm _Realm;
        protected bool _CreateCinematicControlInstances;
        /// <summary>
        /// Realm carries 16517 as its first argument, the same as the enum-typed fields elsewhere
        /// in this file.
        /// </summary>
        [HashAttribute(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
        [HashAttribute(-538274848)]
        [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool CreateCinematicControlInstances { get { return _CreateCinematicControlInstances; } set { _CreateCinematicControlInstances = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneDecisionEntityData adds a single CString field to ExplicitEnumTypeLogicEntityData. Its
    /// FieldIndexAttribute is 3, not 1, and its second EbxFieldMetaAttribute argument is 56, even
    /// though the class itself declares no field with index 1 or 2.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 48, "TORMETROGameModesShared")]
    [GuidAttribute("0df268ca-eda6-63bc-55d8-8e313f253fa6")]
    [TypeInfoGuidAttribute("63bceda6-d855-318e-3f25-3fa6da2e4443")]
    [HashAttribute(1797547390)]
    public class SceneDecisionEntityData : Sdk.Ebx.ExplicitEnumTypeLogicEntityData {
        /// <summary>
        /// _DecisionId has no initializer, so it holds CString's default value until assigned.
        /// </summary>
        protected CString _DecisionId;
        [HashAttribute(770710763)]
        [EbxFieldMetaAttribute(115, 56, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString DecisionId { get { return _DecisionId; } set { _DecisionId = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneDriverFeatureAsset extends AnimatableFeatureAsset with one list of pointer references.
    /// The list starts empty, and the setter replaces it outright.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationInteractionToolKit")]
    [GuidAttribute("21d6ea42-06c2-c4b0-956a-91007742caaa")]
    [TypeInfoGuidAttribute("c4b006c2-6a95-0091-7742-caaae346b1d3")]
    [HashAttribute(-1946085524)]
    public class SceneDriverFeatureAsset : Sdk.Ebx.AnimatableFeatureAsset {
        protected System.Collections.Generic.List<PointerRef> _PersistentDrivers = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// For this list the typeof argument records SceneDriverAsset as the target type of each
        /// element. The last argument is 48, while single PointerRef fields in this file carry 49
        /// as their first argument.
        /// </summary>
        [HashAttribute(-1128190119)]
        [EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.SceneDriverAsset), true, 48)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<PointerRef> PersistentDrivers { get { return _PersistentDrivers; } set { _PersistentDrivers = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneDriverUpdateSceneOpAsset extends SceneOpAsset with one pointer whose target type is
    /// only AntAsset. It is the type that
    /// SceneOpAssetsCommonInterface.InteractionToolkitDriverUpdate names, and its only field has
    /// FieldIndexAttribute 2.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationInteractionToolKit")]
    [GuidAttribute("5458de09-377e-61e8-c331-fb334dedd941")]
    [TypeInfoGuidAttribute("61e8377e-31c3-33fb-4ded-d9416b028ed9")]
    [HashAttribute(-1465985681)]
    public class SceneDriverUpdateSceneOpAsset : Sdk.Ebx.SceneOpAsset {
        /// <summary>
        /// Like every PointerRef field here, this one has no initializer and holds PointerRef's
        /// default value until assigned.
        /// </summary>
        protected PointerRef _ConfirmDriverProcessed_BGS;
        [HashAttribute(-2093771821)]
        [EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ConfirmDriverProcessed_BGS { get { return _ConfirmDriverProcessed_BGS; } set { _ConfirmDriverProcessed_BGS = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneOpAssetsCommonInterface is an AntAsset holding fourteen PointerRef fields, each tagged
    /// with a target type, and SceneOpAssetsInterface.Common names it. FieldIndexAttribute runs 1
    /// to 14 in declaration order, and the second EbxFieldMetaAttribute argument goes from 40 to
    /// 144 in steps of 8.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 72, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("530f269f-6667-5171-c394-247b0ca1933e")]
    [TypeInfoGuidAttribute("51716667-94c3-7b24-0ca1-933e6723b6d4")]
    [HashAttribute(-627270200)]
    public class SceneOpAssetsCommonInterface : Sdk.Ebx.AntAsset {
        protected PointerRef _InteractionToolkitUpdate;
        protected PointerRef _InteractionToolkitDriverUpdate;
        protected PointerRef _InteractionToolkitQueryDispatch;
        protected PointerRef _InteractionToolkitQueryProcess;
        protected PointerRef _PhysicsWorldAssetOverride;
        protected PointerRef _PhysicsTormetroSportsWorldProps;
        protected PointerRef _EvaluateHelperSceneOpMatrix;
        protected PointerRef _RuntimeSyncPoint;
        protected PointerRef _PlayerBarycenterControl;
        protected PointerRef _GamePadSceneOp;
        protected PointerRef _KineticEnergySmootherSceneOp;
        protected PointerRef _FACSDriverExpressionSceneOp;
        protected PointerRef _PhysicsTormetroSportsWorld;
        protected PointerRef _PASceneOpTemplate;
        /// <summary>
        /// Three fields of this class name only AntAsset as their target, so for them the attribute
        /// gives no narrower type than the base.
        /// </summary>
        [HashAttribute(265792428)]
        [EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.InteractionSetup), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef InteractionToolkitUpdate { get { return _InteractionToolkitUpdate; } set { _InteractionToolkitUpdate = value; } }
        /// <summary>
        /// The target here is SceneDriverUpdateSceneOpAsset, declared earlier in this file.
        /// </summary>
        [HashAttribute(-2130865901)]
        [EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.SceneDriverUpdateSceneOpAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef InteractionToolkitDriverUpdate { get { return _InteractionToolkitDriverUpdate; } set { _InteractionToolkitDriverUpdate = value; } }
        [HashAttribute(2001341106)]
        [EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.InteractionQueryDispatch), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef InteractionToolkitQueryDispatch { get { return _InteractionToolkitQueryDispatch; } set { _InteractionToolkitQueryDispatch = value; } }
        [HashAttribute(-298281568)]
        [EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.InteractionQueryProcess), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef InteractionToolkitQueryProcess { get { return _InteractionToolkitQueryProcess; } set { _InteractionToolkitQueryProcess = value; } }
        [HashAttribute(-1118747040)]
        [EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.AssetPointerAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef PhysicsWorldAssetOverride { get { return _PhysicsWorldAssetOverride; } set { _PhysicsWorldAssetOverride = value; } }
        [HashAttribute(565299279)]
        [EbxFieldMetaAttribute(49, 80, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef PhysicsTormetroSportsWorldProps { get { return _PhysicsTormetroSportsWorldProps; } set { _PhysicsTormetroSportsWorldProps = value; } }
        /// <summary>
        /// The target here is SceneOpMatrixAsset, declared later in this file.
        /// SceneOpAssetsInterface also names it three times.
        /// </summary>
        [HashAttribute(579638013)]
        [EbxFieldMetaAttribute(49, 88, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef EvaluateHelperSceneOpMatrix { get { return _EvaluateHelperSceneOpMatrix; } set { _EvaluateHelperSceneOpMatrix = value; } }
        /// <summary>
        /// RuntimeSyncPoint and PlayerBarycenterControl below both name NullSceneOpAsset as their
        /// target type.
        /// </summary>
        [HashAttribute(810770485)]
        [EbxFieldMetaAttribute(49, 96, typeof(Sdk.Ebx.NullSceneOpAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef RuntimeSyncPoint { get { return _RuntimeSyncPoint; } set { _RuntimeSyncPoint = value; } }
        [HashAttribute(264620245)]
        [EbxFieldMetaAttribute(49, 104, typeof(Sdk.Ebx.NullSceneOpAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef PlayerBarycenterControl { get { return _PlayerBarycenterControl; } set { _PlayerBarycenterControl = value; } }
        [HashAttribute(-191696474)]
        [EbxFieldMetaAttribute(49, 112, typeof(Sdk.Ebx.GamepadSceneOpAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef GamePadSceneOp { get { return _GamePadSceneOp; } set { _GamePadSceneOp = value; } }
        [HashAttribute(1227694523)]
        [EbxFieldMetaAttribute(49, 120, typeof(Sdk.Ebx.KineticEnergySmoothSceneOpAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef KineticEnergySmootherSceneOp { get { return _KineticEnergySmootherSceneOp; } set { _KineticEnergySmootherSceneOp = value; } }
        [HashAttribute(-1416815936)]
        [EbxFieldMetaAttribute(49, 128, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef FACSDriverExpressionSceneOp { get { return _FACSDriverExpressionSceneOp; } set { _FACSDriverExpressionSceneOp = value; } }
        [HashAttribute(2112420052)]
        [EbxFieldMetaAttribute(49, 136, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef PhysicsTormetroSportsWorld { get { return _PhysicsTormetroSportsWorld; } set { _PhysicsTormetroSportsWorld = value; } }
        [HashAttribute(1620976830)]
        [EbxFieldMetaAttribute(49, 144, typeof(Sdk.Ebx.PASceneOpAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef PASceneOpTemplate { get { return _PASceneOpTemplate; } set { _PASceneOpTemplate = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneOpAssetsInterface is an AntAsset with sixteen PointerRef fields. Common points one
    /// level down to SceneOpAssetsCommonInterface. Three fields name SceneOpMatrixAsset and nine
    /// name AssetListAsset. MomentumIKEnable, GameplayDofTweakSceneOpAsset and DIGameStatesAsset
    /// each name a different type. FieldIndexAttribute runs 1 to 16 in order, and the second
    /// argument climbs from 40 to 160 in steps of 8.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 80, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("52613a0b-fa4a-a12e-c4d5-2c3a5d1ce6aa")]
    [TypeInfoGuidAttribute("a12efa4a-d5c4-3a2c-5d1c-e6aa403ae54a")]
    [HashAttribute(1004717185)]
    public class SceneOpAssetsInterface : Sdk.Ebx.AntAsset {
        protected PointerRef _Common;
        protected PointerRef _RuntimeSceneOpMatrix;
        protected PointerRef _RuntimeSecondarySceneOpMatrix;
        protected PointerRef _PhysicsSandboxSceneOpMatrix;
        protected PointerRef _MomentumIKEnable;
        protected PointerRef _NISSceneOpsEnableDisableList;
        protected PointerRef _CinematicSceneOpsEnableDisableList;
        protected PointerRef _GameplayDofTweakSceneOpAsset;
        protected PointerRef _NonCinematicSceneOpsEnableDisableList;
        protected PointerRef _PlayerAttachmentSceneOpsEnableDisableList;
        protected PointerRef _G4SceneOpsEnableDisableList;
        protected PointerRef _CinematicSecondarySceneOpsEnableDisableList;
        protected PointerRef _NonCinematicSecondarySceneOpsEnableDisableList;
        protected PointerRef _ExperimentalSceneOpsDisableList;
        protected PointerRef _GDASceneOpsEnableDisableList;
        protected PointerRef _DIGameStatesAsset;
        /// <summary>
        /// Common is the only field here that names another class declared in this file as its
        /// direct sub-interface. A reader that follows it reaches the fourteen pointers of
        /// SceneOpAssetsCommonInterface.
        /// </summary>
        [HashAttribute(-859660964)]
        [EbxFieldMetaAttribute(49, 40, typeof(Sdk.Ebx.SceneOpAssetsCommonInterface), false, 0)]
        [FieldIndexAttribute(1)]
        public PointerRef Common { get { return _Common; } set { _Common = value; } }
        /// <summary>
        /// RuntimeSceneOpMatrix, RuntimeSecondarySceneOpMatrix and PhysicsSandboxSceneOpMatrix all
        /// name SceneOpMatrixAsset, so each can hold a separate matrix of the same type.
        /// </summary>
        [HashAttribute(-1279264134)]
        [EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef RuntimeSceneOpMatrix { get { return _RuntimeSceneOpMatrix; } set { _RuntimeSceneOpMatrix = value; } }
        [HashAttribute(-1567897337)]
        [EbxFieldMetaAttribute(49, 56, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef RuntimeSecondarySceneOpMatrix { get { return _RuntimeSecondarySceneOpMatrix; } set { _RuntimeSecondarySceneOpMatrix = value; } }
        [HashAttribute(716593174)]
        [EbxFieldMetaAttribute(49, 64, typeof(Sdk.Ebx.SceneOpMatrixAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef PhysicsSandboxSceneOpMatrix { get { return _PhysicsSandboxSceneOpMatrix; } set { _PhysicsSandboxSceneOpMatrix = value; } }
        [HashAttribute(622705258)]
        [EbxFieldMetaAttribute(49, 72, typeof(Sdk.Ebx.LayoutValueAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef MomentumIKEnable { get { return _MomentumIKEnable; } set { _MomentumIKEnable = value; } }
        /// <summary>
        /// This and the other fields typed AssetListAsset are independent references. The class
        /// does not require them to differ or to be set at all.
        /// </summary>
        [HashAttribute(-767015300)]
        [EbxFieldMetaAttribute(49, 80, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef NISSceneOpsEnableDisableList { get { return _NISSceneOpsEnableDisableList; } set { _NISSceneOpsEnableDisableList = value; } }
        [HashAttribute(667700886)]
        [EbxFieldMetaAttribute(49, 88, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef CinematicSceneOpsEnableDisableList { get { return _CinematicSceneOpsEnableDisableList; } set { _CinematicSceneOpsEnableDisableList = value; } }
        [HashAttribute(-123565667)]
        [EbxFieldMetaAttribute(49, 96, typeof(Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef GameplayDofTweakSceneOpAsset { get { return _GameplayDofTweakSceneOpAsset; } set { _GameplayDofTweakSceneOpAsset = value; } }
        [HashAttribute(-610007308)]
        [EbxFieldMetaAttribute(49, 104, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef NonCinematicSceneOpsEnableDisableList { get { return _NonCinematicSceneOpsEnableDisableList; } set { _NonCinematicSceneOpsEnableDisableList = value; } }
        [HashAttribute(421000170)]
        [EbxFieldMetaAttribute(49, 112, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(10)]
        public PointerRef PlayerAttachmentSceneOpsEnableDisableList { get { return _PlayerAttachmentSceneOpsEnableDisableList; } set { _PlayerAttachmentSceneOpsEnableDisableList = value; } }
        [HashAttribute(1760459862)]
        [EbxFieldMetaAttribute(49, 120, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(11)]
        public PointerRef G4SceneOpsEnableDisableList { get { return _G4SceneOpsEnableDisableList; } set { _G4SceneOpsEnableDisableList = value; } }
        [HashAttribute(-13518268)]
        [EbxFieldMetaAttribute(49, 128, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(12)]
        public PointerRef CinematicSecondarySceneOpsEnableDisableList { get { return _CinematicSecondarySceneOpsEnableDisableList; } set { _CinematicSecondarySceneOpsEnableDisableList = value; } }
        [HashAttribute(-1955430978)]
        [EbxFieldMetaAttribute(49, 136, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(13)]
        public PointerRef NonCinematicSecondarySceneOpsEnableDisableList { get { return _NonCinematicSecondarySceneOpsEnableDisableList; } set { _NonCinematicSecondarySceneOpsEnableDisableList = value; } }
        [HashAttribute(861188384)]
        [EbxFieldMetaAttribute(49, 144, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(14)]
        public PointerRef ExperimentalSceneOpsDisableList { get { return _ExperimentalSceneOpsDisableList; } set { _ExperimentalSceneOpsDisableList = value; } }
        [HashAttribute(216521399)]
        [EbxFieldMetaAttribute(49, 152, typeof(Sdk.Ebx.AssetListAsset), false, 0)]
        [FieldIndexAttribute(15)]
        public PointerRef GDASceneOpsEnableDisableList { get { return _GDASceneOpsEnableDisableList; } set { _GDASceneOpsEnableDisableList = value; } }
        /// <summary>
        /// The target type here is SceneOpAssetsInterfaceGameStatesAsset, declared just below.
        /// </summary>
        [HashAttribute(-165325328)]
        [EbxFieldMetaAttribute(49, 160, typeof(Sdk.Ebx.SceneOpAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndexAttribute(16)]
        public PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneOpAssetsInterfaceGameStatesAsset declares no members of its own. It only specializes
    /// TableValueAsset under its own attributes and is the type named by
    /// SceneOpAssetsInterface.DIGameStatesAsset.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
    [GuidAttribute("45ca3e01-7abe-2fa8-de85-67a1ee8949e5")]
    [TypeInfoGuidAttribute("2fa87abe-85de-a167-ee89-49e509d759da")]
    [HashAttribute(1142192735)]
    public class SceneOpAssetsInterfaceGameStatesAsset : Sdk.Ebx.TableValueAsset {
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneOpMatrixAsset holds a list of SceneOpMatrixItem entries, a pointer typed against
    /// FloatAsset and a list of pointers typed against EntityAsset. Both lists start empty and are
    /// replaced whole by their setters. Both interface classes above name this type.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "AnimationCore")]
    [GuidAttribute("806d6ae8-a5ae-b8c1-a134-bc4818203f4c")]
    [TypeInfoGuidAttribute("b8c1a5ae-34a1-48bc-1820-3f4ca61bfea2")]
    [HashAttribute(1310296097)]
    public class SceneOpMatrixAsset : Sdk.Ebx.AntAsset {
        protected System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem> _Items = new System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem>();
        protected PointerRef _DeltaTicks;
        protected System.Collections.Generic.List<PointerRef> _EntityAssets = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Items holds SceneOpMatrixItem instances rather than PointerRef entries. The typeof
        /// argument gives that element type, and the last argument is 32.
        /// </summary>
        [HashAttribute(-620118935)]
        [EbxFieldMetaAttribute(68, 40, typeof(Sdk.Ebx.SceneOpMatrixItem), true, 32)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<Sdk.Ebx.SceneOpMatrixItem> Items { get { return _Items; } set { _Items = value; } }
        /// <summary>
        /// DeltaTicks stores a reference typed against FloatAsset, not a number of its own.
        /// </summary>
        [HashAttribute(2061008891)]
        [EbxFieldMetaAttribute(49, 48, typeof(Sdk.Ebx.FloatAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef DeltaTicks { get { return _DeltaTicks; } set { _DeltaTicks = value; } }
        /// <summary>
        /// EntityAssets names EntityAsset as its element target, with 48 as the last argument as on
        /// the other PointerRef list in this file.
        /// </summary>
        [HashAttribute(1064652570)]
        [EbxFieldMetaAttribute(68, 56, typeof(Sdk.Ebx.EntityAsset), true, 48)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<PointerRef> EntityAssets { get { return _EntityAssets; } set { _EntityAssets = value; } }
    }
}
namespace Sdk.Ebx {
    /// <summary>
    /// SceneOpMatrixEnableEntityData adds to EntityData an AntRef and two bools.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPCommonShared")]
    [GuidAttribute("454a8b4e-c480-c294-262b-d3a7e67c2d04")]
    [TypeInfoGuidAttribute("c294c480-2b26-a7d3-e67c-2d047146ab3f")]
    [HashAttribute(-632319168)]
    public class SceneOpMatrixEnableEntityData : Sdk.Ebx.EntityData {
        /// <summary>
        /// This is the only field in the file initialized with a new instance of a non-list type.
        /// Unlike the PointerRef fields, it starts as a fresh AntRef rather than a default value.
        /// </summary>
        protected Sdk.Ebx.AntRef _SceneOpMatrixAsset = new Sdk.Ebx.AntRef();
        protected bool _Enable;
        protected bool _SetOnInit;
        /// <summary>
        /// The HashAttribute value here equals the class-level HashAttribute of SceneOpMatrixAsset
        /// above, and the property shares that class's name. Its first EbxFieldMetaAttribute
        /// argument is 32, not the 49 carried by PointerRef fields.
        /// </summary>
        [HashAttribute(1310296097)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.AntRef SceneOpMatrixAsset { get { return _SceneOpMatrixAsset; } set { _SceneOpMatrixAsset = value; } }
        /// <summary>
        /// Enable has FieldIndexAttribute 3 and second argument 40. SetOnInit, declared after it,
        /// has index 2 and second argument 41. So the second argument follows declaration order,
        /// stepping by 1 between the two bools, while the index does not, and ordering by
        /// FieldIndexAttribute puts SetOnInit before Enable.
        /// </summary>
        [HashAttribute(1801454726)]
        [EbxFieldMetaAttribute(16547, 40, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool Enable { get { return _Enable; } set { _Enable = value; } }
        [HashAttribute(-27857202)]
        [EbxFieldMetaAttribute(16547, 41, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool SetOnInit { get { return _SetOnInit; } set { _SetOnInit = value; } }
    }
}
