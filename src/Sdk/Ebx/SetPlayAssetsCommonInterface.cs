/*
 * Declares three Ebx types that work together. SetPlayAssetsCommonInterface holds fourteen
 * PointerRef fields, and each field's EbxFieldMeta names the asset class it refers to: blend
 * arrays, sequence containers, context databases, an asset list, layout values, a
 * SetPlayAssetsCommonInterfaceConsts object and a SetPlayAssetsCommonInterfaceGameStatesAsset. The
 * consts type stores two Int32 indices. The game-states type is an empty TableValueAsset subclass
 * and is the type that DIGameStatesAsset names. All properties are plain get/set over protected
 * fields.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,8,72,"AnimationTORMETRODataCodeGen"),
    TypeInfoGuid("06ec91c0-8ed5-1c93-213e-a2356c84ef98"),
    Guid("83dc347b-91c0-06ec-d58e-931c213ea235"),
    HashAttribute(1243026327)]
    public class SetPlayAssetsCommonInterface : AntAsset {
        /// <summary>
        /// Each PointerRef here pairs 0x31, as the first EbxFieldMeta argument, with a typeof
        /// naming the referenced asset class. The second argument steps by 8, from 40 to 144, in
        /// declaration order.
        /// </summary>
        [HashAttribute(1929047294), FieldIndex(1), EbxFieldMeta(0x31, 40, typeof(BlendArrayAsset), false, 0)]
        public PointerRef ThrowinIdleAsset {
            get => _ThrowinIdleAsset;
            set => _ThrowinIdleAsset = value;
        }
        [HashAttribute(-1172078076), FieldIndex(2), EbxFieldMeta(0x31, 48, typeof(SequenceContainerAsset), false, 0)]
        public PointerRef ThrowInLiftUp {
            get => _ThrowInLiftUp;
            set => _ThrowInLiftUp = value;
        }
        [HashAttribute(-310764963), FieldIndex(3), EbxFieldMeta(0x31, 56, typeof(BlendArrayAsset), false, 0)]
        public PointerRef ThrowinSwitchThrower {
            get => _ThrowinSwitchThrower;
            set => _ThrowinSwitchThrower = value;
        }
        /// <summary>
        /// IdleRightArmUpLoopBlendMask is declared as a SequenceContainerAsset reference, not as a
        /// BlendArrayAsset like ThrowinIdleAsset and ThrowinSwitchThrower.
        /// </summary>
        [HashAttribute(-1756703188), FieldIndex(4), EbxFieldMeta(0x31, 64, typeof(SequenceContainerAsset), false, 0)]
        public PointerRef IdleRightArmUpLoopBlendMask {
            get => _IdleRightArmUpLoopBlendMask;
            set => _IdleRightArmUpLoopBlendMask = value;
        }
        /// <summary>
        /// The three context-database references, SetplayIdleGestureDatabase,
        /// ManagerContextDatabase and SubsContextDatabase, share the ContextDatabaseAsset type and
        /// sit at FieldIndex 5 to 7.
        /// </summary>
        [HashAttribute(-306179628), FieldIndex(5), EbxFieldMeta(0x31, 72, typeof(ContextDatabaseAsset), false, 0)]
        public PointerRef SetplayIdleGestureDatabase {
            get => _SetplayIdleGestureDatabase;
            set => _SetplayIdleGestureDatabase = value;
        }
        [HashAttribute(84673915), FieldIndex(6), EbxFieldMeta(0x31, 80, typeof(ContextDatabaseAsset), false, 0)]
        public PointerRef ManagerContextDatabase {
            get => _ManagerContextDatabase;
            set => _ManagerContextDatabase = value;
        }
        [HashAttribute(-1442653606), FieldIndex(7), EbxFieldMeta(0x31, 88, typeof(ContextDatabaseAsset), false, 0)]
        public PointerRef SubsContextDatabase {
            get => _SubsContextDatabase;
            set => _SubsContextDatabase = value;
        }
        [HashAttribute(34224229), FieldIndex(8), EbxFieldMeta(0x31, 96, typeof(AssetListAsset), false, 0)]
        public PointerRef GameStatdaldaTixList {
            get => _GameStatdaldaTixList;
            set => _GameStatdaldaTixList = value;
        }
        /// <summary>
        /// GameStatdaldaTixIndices points to a SetPlayAssetsCommonInterfaceConsts object rather than
        /// holding indices inline. The subs action and state indices therefore live in a separately
        /// referenced asset.
        /// </summary>
        [HashAttribute(-1616538556), FieldIndex(9), EbxFieldMeta(0x31, 104, typeof(SetPlayAssetsCommonInterfaceConsts), false, 0)]
        public PointerRef GameStatdaldaTixIndices {
            get => _GameStatdaldaTixIndices;
            set => _GameStatdaldaTixIndices = value;
        }
        /// <summary>
        /// The four Manager layout references all name LayoutValueAsset. Only their names, hashes
        /// and FieldIndex values 10 to 13 tell them apart.
        /// </summary>
        [HashAttribute(332839149), FieldIndex(10), EbxFieldMeta(0x31, 112, typeof(LayoutValueAsset), false, 0)]
        public PointerRef ManagerReaction {
            get => _ManagerReaction;
            set => _ManagerReaction = value;
        }
        [HashAttribute(-1056113852), FieldIndex(11), EbxFieldMeta(0x31, 120, typeof(LayoutValueAsset), false, 0)]
        public PointerRef ManagerType {
            get => _ManagerType;
            set => _ManagerType = value;
        }
        [HashAttribute(187309703), FieldIndex(12), EbxFieldMeta(0x31, 128, typeof(LayoutValueAsset), false, 0)]
        public PointerRef ManagerGoalDiff {
            get => _ManagerGoalDiff;
            set => _ManagerGoalDiff = value;
        }
        [HashAttribute(662459681), FieldIndex(13), EbxFieldMeta(0x31, 136, typeof(LayoutValueAsset), false, 0)]
        public PointerRef ManagerAttPitchSide {
            get => _ManagerAttPitchSide;
            set => _ManagerAttPitchSide = value;
        }
        /// <summary>
        /// Carries HashAttribute -165325328, the same value as
        /// SetPlayAssetsInterface.DIGameStatesAsset, but names this file's own game-states type.
        /// </summary>
        [HashAttribute(-165325328), FieldIndex(14), EbxFieldMeta(0x31, 144, typeof(SetPlayAssetsCommonInterfaceGameStatesAsset), false, 0)]
        public PointerRef DIGameStatesAsset {
            get => _DIGameStatesAsset;
            set => _DIGameStatesAsset = value;
        }
        /// <summary>
        /// The PointerRef backing fields have no initializer, so an unset reference holds
        /// PointerRef's default value.
        /// </summary>
        protected PointerRef _ThrowinIdleAsset;
        protected PointerRef _ThrowInLiftUp;
        protected PointerRef _ThrowinSwitchThrower;
        protected PointerRef _IdleRightArmUpLoopBlendMask;
        protected PointerRef _SetplayIdleGestureDatabase;
        protected PointerRef _ManagerContextDatabase;
        protected PointerRef _SubsContextDatabase;
        protected PointerRef _GameStatdaldaTixList;
        protected PointerRef _GameStatdaldaTixIndices;
        protected PointerRef _ManagerReaction;
        protected PointerRef _ManagerType;
        protected PointerRef _ManagerGoalDiff;
        protected PointerRef _ManagerAttPitchSide;
        protected PointerRef _DIGameStatesAsset;
    }
    /// <summary>
    /// This is the type that GameStatdaldaTixIndices names. Its two Int32 fields have FieldIndex 1
    /// and 2 and second EbxFieldMeta arguments 40 and 44. They begin at 40, as the first PointerRef
    /// of SetPlayAssetsCommonInterface does, since both classes derive from AntAsset.
    /// </summary>
    [EbxClassMeta(48,8,24,"AnimationTORMETRODataCodeGen"),
    TypeInfoGuid("dfcba558-9eb8-14f3-9c39-876e3cf06801"),
    Guid("551910ee-a558-dfcb-b89e-f3149c39876e"),
    HashAttribute(-379886704)]
    public class SetPlayAssetsCommonInterfaceConsts : AntAsset {
        [HashAttribute(2082776478), FieldIndex(1), EbxFieldMeta(0x40F3, 40, null, false, 0)]
        public Int32 SubsActionIndex {
            get => _SubsActionIndex;
            set => _SubsActionIndex = value;
        }
        [HashAttribute(688110004), FieldIndex(2), EbxFieldMeta(0x40F3, 44, null, false, 0)]
        public Int32 SubsStateIndex {
            get => _SubsStateIndex;
            set => _SubsStateIndex = value;
        }
        protected Int32 _SubsActionIndex;
        protected Int32 _SubsStateIndex;
    }
    /// <summary>
    /// Adds no members to TableValueAsset. It is the distinct type named by
    /// SetPlayAssetsCommonInterface.DIGameStatesAsset, kept separate from
    /// SetPlayAssetsInterfaceGameStatesAsset.
    /// </summary>
    [EbxClassMeta(48,8,24,"AnimationTORMETRODataCodeGen"),
    TypeInfoGuid("8fc5edee-20ce-78b2-db1b-c91699a4352b"),
    Guid("c1f5f710-edee-8fc5-ce20-b278db1bc916"),
    HashAttribute(516493336)]
    public class SetPlayAssetsCommonInterfaceGameStatesAsset : TableValueAsset {
    }
}
