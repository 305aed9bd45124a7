/*
 * Declares an asset type made entirely of references, along with its game-states table type.
 * SetPlayAssetsInterface links to SetPlayAssetsCommonInterface through Common, so shared data is
 * reached one reference deeper. It adds its own references: an asset list for kick-offs, three
 * throw-in sequence containers, eighteen layout values, and a DIGameStatesAsset pointing to
 * SetPlayAssetsInterfaceGameStatesAsset. Every member is a PointerRef property over a protected
 * field with no logic in either accessor. The attributes only describe each field for the Ebx
 * metadata.
 */
using System;
using Sdk;
#pragma warning disable CS0108
#pragma warning disable CS0114
namespace Sdk.Ebx {
    [EbxClassMeta(48,8,112,"AnimationTORMETRODataCodeGen"),
    TypeInfoGuid("434fd8d6-b83b-475a-8266-0e758ec51912"),
    Guid("b960c13c-d8d6-434f-3bb8-5a4782660e75"),
    HashAttribute(620131983)]
    public class SetPlayAssetsInterface : AntAsset {
        /// <summary>
        /// Following Common, and then GameStatdaldaTixIndices on the object it refers to, reaches
        /// the SetPlayAssetsCommonInterfaceConsts that holds SubsActionIndex and SubsStateIndex.
        /// That is two reference hops from this asset.
        /// </summary>
        [HashAttribute(-859660964), FieldIndex(1), EbxFieldMeta(0x31, 40, typeof(SetPlayAssetsCommonInterface), false, 0)]
        public PointerRef Common {
            get => _Common;
            set => _Common = value;
        }
        /// <summary>
        /// KickOffAsset names AssetListAsset, the same type as GameStatdaldaTixList in the common
        /// interface, rather than a single sequence container.
        /// </summary>
        [HashAttribute(214093254), FieldIndex(2), EbxFieldMeta(0x31, 48, typeof(AssetListAsset), false, 0)]
        public PointerRef KickOffAsset {
            get => _KickOffAsset;
            set => _KickOffAsset = value;
        }
        /// <summary>
        /// The three throw-in references here are SequenceContainerAsset entries at FieldIndex 3 to
        /// 5. The throw-in idle, lift-up and switch-thrower references live on the common interface
        /// instead.
        /// </summary>
        [HashAttribute(-1246671708), FieldIndex(3), EbxFieldMeta(0x31, 56, typeof(SequenceContainerAsset), false, 0)]
        public PointerRef ThrowInWaitWithBall {
            get => _ThrowInWaitWithBall;
            set => _ThrowInWaitWithBall = value;
        }
        [HashAttribute(-1326268581), FieldIndex(4), EbxFieldMeta(0x31, 64, typeof(SequenceContainerAsset), false, 0)]
        public PointerRef ThrowInWaitWithBallIdle {
            get => _ThrowInWaitWithBallIdle;
            set => _ThrowInWaitWithBallIdle = value;
        }
        [HashAttribute(1097494041), FieldIndex(5), EbxFieldMeta(0x31, 72, typeof(SequenceContainerAsset), false, 0)]
        public PointerRef ThrowInWaitToStandLiftBallUp {
            get => _ThrowInWaitToStandLiftBallUp;
            set => _ThrowInWaitToStandLiftBallUp = value;
        }
        /// <summary>
        /// From SetPlaySetupBallPos through SetplayArmUseState, FieldIndex 6 to 23, every reference
        /// names LayoutValueAsset. That is eighteen fields, and the second EbxFieldMeta argument
        /// keeps rising by 8, from 80 to 216.
        /// </summary>
        [HashAttribute(-688698268), FieldIndex(6), EbxFieldMeta(0x31, 80, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetPlaySetupBallPos {
            get => _SetPlaySetupBallPos;
            set => _SetPlaySetupBallPos = value;
        }
        /// <summary>
        /// SetplayFKShotType and SetplayPKShotType differ by one letter in their names. In the
        /// metadata, their distinct hashes and FieldIndex values 7 and 8 separate them.
        /// </summary>
        [HashAttribute(1579628955), FieldIndex(7), EbxFieldMeta(0x31, 88, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayFKShotType {
            get => _SetplayFKShotType;
            set => _SetplayFKShotType = value;
        }
        [HashAttribute(1617466225), FieldIndex(8), EbxFieldMeta(0x31, 96, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayPKShotType {
            get => _SetplayPKShotType;
            set => _SetplayPKShotType = value;
        }
        [HashAttribute(-888862238), FieldIndex(9), EbxFieldMeta(0x31, 104, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayBallOutAngle {
            get => _SetplayBallOutAngle;
            set => _SetplayBallOutAngle = value;
        }
        [HashAttribute(1176652435), FieldIndex(10), EbxFieldMeta(0x31, 112, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayPower {
            get => _SetplayPower;
            set => _SetplayPower = value;
        }
        [HashAttribute(-2134489381), FieldIndex(11), EbxFieldMeta(0x31, 120, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayIsLeftFooted {
            get => _SetplayIsLeftFooted;
            set => _SetplayIsLeftFooted = value;
        }
        /// <summary>
        /// SetplayFKStyle and SetplayFKStyleFromIdle are separate layout references, at FieldIndex
        /// 12 and 13, each with its own hash.
        /// </summary>
        [HashAttribute(-2030138373), FieldIndex(12), EbxFieldMeta(0x31, 128, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayFKStyle {
            get => _SetplayFKStyle;
            set => _SetplayFKStyle = value;
        }
        [HashAttribute(1769952554), FieldIndex(13), EbxFieldMeta(0x31, 136, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayFKStyleFromIdle {
            get => _SetplayFKStyleFromIdle;
            set => _SetplayFKStyleFromIdle = value;
        }
        [HashAttribute(667907135), FieldIndex(14), EbxFieldMeta(0x31, 144, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayRunupStyle {
            get => _SetplayRunupStyle;
            set => _SetplayRunupStyle = value;
        }
        /// <summary>
        /// The three WallMoveWarp fields (target, face angle, move angle) are consecutive at
        /// FieldIndex 15 to 17. The three WallLayDown fields below follow the same grouping at 20
        /// to 22.
        /// </summary>
        [HashAttribute(1337607404), FieldIndex(15), EbxFieldMeta(0x31, 152, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallMoveWarpTarget {
            get => _SetplayWallMoveWarpTarget;
            set => _SetplayWallMoveWarpTarget = value;
        }
        [HashAttribute(1258520210), FieldIndex(16), EbxFieldMeta(0x31, 160, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallMoveWarpFaceAngle {
            get => _SetplayWallMoveWarpFaceAngle;
            set => _SetplayWallMoveWarpFaceAngle = value;
        }
        [HashAttribute(-1307832153), FieldIndex(17), EbxFieldMeta(0x31, 168, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallMoveWarpMoveAngle {
            get => _SetplayWallMoveWarpMoveAngle;
            set => _SetplayWallMoveWarpMoveAngle = value;
        }
        [HashAttribute(1255267662), FieldIndex(18), EbxFieldMeta(0x31, 176, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayFreeKickSubType {
            get => _SetplayFreeKickSubType;
            set => _SetplayFreeKickSubType = value;
        }
        [HashAttribute(-1294729224), FieldIndex(19), EbxFieldMeta(0x31, 184, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayPKStyle {
            get => _SetplayPKStyle;
            set => _SetplayPKStyle = value;
        }
        [HashAttribute(-1674357007), FieldIndex(20), EbxFieldMeta(0x31, 192, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallLayDownTargetPosition {
            get => _SetplayWallLayDownTargetPosition;
            set => _SetplayWallLayDownTargetPosition = value;
        }
        [HashAttribute(880374257), FieldIndex(21), EbxFieldMeta(0x31, 200, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallLayDownFacingAngle {
            get => _SetplayWallLayDownFacingAngle;
            set => _SetplayWallLayDownFacingAngle = value;
        }
        [HashAttribute(-1395984067), FieldIndex(22), EbxFieldMeta(0x31, 208, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayWallLayDownChosenMotionType {
            get => _SetplayWallLayDownChosenMotionType;
            set => _SetplayWallLayDownChosenMotionType = value;
        }
        [HashAttribute(-1970530081), FieldIndex(23), EbxFieldMeta(0x31, 216, typeof(LayoutValueAsset), false, 0)]
        public PointerRef SetplayArmUseState {
            get => _SetplayArmUseState;
            set => _SetplayArmUseState = value;
        }
        /// <summary>
        /// Shares its hash with the common interface's field of the same name, yet names
        /// SetPlayAssetsInterfaceGameStatesAsset, so each class points to its own game-states table
        /// type.
        /// </summary>
        [HashAttribute(-165325328), FieldIndex(24), EbxFieldMeta(0x31, 224, typeof(SetPlayAssetsInterfaceGameStatesAsset), false, 0)]
        public PointerRef DIGameStatesAsset {
            get => _DIGameStatesAsset;
            set => _DIGameStatesAsset = value;
        }
        /// <summary>
        /// None of these PointerRef fields is initialized, so an unassigned reference reads back as
        /// PointerRef's default. The setters take any value without checking it against the typeof
        /// given in EbxFieldMeta.
        /// </summary>
        protected PointerRef _Common;
        protected PointerRef _KickOffAsset;
        protected PointerRef _ThrowInWaitWithBall;
        protected PointerRef _ThrowInWaitWithBallIdle;
        protected PointerRef _ThrowInWaitToStandLiftBallUp;
        protected PointerRef _SetPlaySetupBallPos;
        protected PointerRef _SetplayFKShotType;
        protected PointerRef _SetplayPKShotType;
        protected PointerRef _SetplayBallOutAngle;
        protected PointerRef _SetplayPower;
        protected PointerRef _SetplayIsLeftFooted;
        protected PointerRef _SetplayFKStyle;
        protected PointerRef _SetplayFKStyleFromIdle;
        protected PointerRef _SetplayRunupStyle;
        protected PointerRef _SetplayWallMoveWarpTarget;
        protected PointerRef _SetplayWallMoveWarpFaceAngle;
        protected PointerRef _SetplayWallMoveWarpMoveAngle;
        protected PointerRef _SetplayFreeKickSubType;
        protected PointerRef _SetplayPKStyle;
        protected PointerRef _SetplayWallLayDownTargetPosition;
        protected PointerRef _SetplayWallLayDownFacingAngle;
        protected PointerRef _SetplayWallLayDownChosenMotionType;
        protected PointerRef _SetplayArmUseState;
        protected PointerRef _DIGameStatesAsset;
    }
    /// <summary>
    /// An empty TableValueAsset subclass that SetPlayAssetsInterface.DIGameStatesAsset names as its
    /// target. Its EbxClassMeta matches SetPlayAssetsCommonInterfaceGameStatesAsset; only the Guid,
    /// TypeInfoGuid and HashAttribute values differ.
    /// </summary>
    [EbxClassMeta(48,8,24,"AnimationTORMETRODataCodeGen"),
    TypeInfoGuid("430d4638-a074-8786-23c4-b5b9a6d62d1b"),
    Guid("cb0cfd06-4638-430d-74a0-868723c4b5b9"),
    HashAttribute(1848589738)]
    public class SetPlayAssetsInterfaceGameStatesAsset : TableValueAsset {
    }
}
