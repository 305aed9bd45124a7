/*
 * Declares plain data classes whose properties each carry hash, field-meta and field-index
 * attributes and pass straight through to protected backing fields. ForceManagerSettings holds
 * float values and bool switches, and three classes add nothing beyond their attributes and base
 * type. The record classes without a base type give value equality and a multiply-then-XOR hash
 * over their fields. FormationDbData sits at the top of a nested chain: its field initializers
 * create a TacticsDbData, whose own initializer creates a PlayerInBox, so a new formation starts
 * with non-null nested records and an empty position list. FormationDbData also builds a display
 * id from its stored id or from its runtime type name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds ten float values and eighteen bool switches, each a property over a same-named
    /// protected field. No field has an initializer, so a new instance starts with every float at 0
    /// and every bool false.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "WindSim")]
    [Guid("524bf4c2-e541-0936-b064-bc489a079a3c")]
    [Hash(1865364854)]
    public class ForceManagerSettings : SystemSettings
    {
        /// <summary>
        /// FieldIndex values here do not follow declaration order: across the 28 properties they
        /// cover 1 through 28 once each, and none uses 0. The second EbxFieldMeta argument does
        /// follow declaration order. It rises from 32 to 68 in steps of four across the floats and
        /// from 72 to 89 in steps of one across the bools.
        /// </summary>
        [Hash(-352406871)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(3)]
        public float VectorFieldPlanarHeightPosition { get => _VectorFieldPlanarHeightPosition; set => _VectorFieldPlanarHeightPosition = value; }

        [Hash(2128951295)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(25)]
        public float VectorFieldCenterZ { get => _VectorFieldCenterZ; set => _VectorFieldCenterZ = value; }

        [Hash(1865088416)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(20)]
        public float VectorFieldSizeX { get => _VectorFieldSizeX; set => _VectorFieldSizeX = value; }

        [Hash(1579767061)]
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(2)]
        public float VectorFieldCellSize { get => _VectorFieldCellSize; set => _VectorFieldCellSize = value; }

        [Hash(-283782769)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(21)]
        public float VectorFieldSizeY { get => _VectorFieldSizeY; set => _VectorFieldSizeY = value; }

        [Hash(-2125315971)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(1)]
        public float VectorFieldNormValue { get => _VectorFieldNormValue; set => _VectorFieldNormValue = value; }

        [Hash(192312950)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(26)]
        public float VectorFieldPointSize { get => _VectorFieldPointSize; set => _VectorFieldPointSize = value; }

        [Hash(411783513)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(23)]
        public float VectorFieldCenterX { get => _VectorFieldCenterX; set => _VectorFieldCenterX = value; }

        [Hash(-939717483)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(24)]
        public float VectorFieldCenterY { get => _VectorFieldCenterY; set => _VectorFieldCenterY = value; }

        [Hash(-740919313)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(22)]
        public float VectorFieldSizeZ { get => _VectorFieldSizeZ; set => _VectorFieldSizeZ = value; }

        /// <summary>
        /// From this property on, every EbxFieldMeta shares one first argument, and it differs from
        /// the one shared by all the floats above.
        /// </summary>
        [Hash(-293515432)]
        [EbxFieldMeta(16547, 72, null, false, 0)]
        [FieldIndex(5)]
        public bool WindDebugEnable { get => _WindDebugEnable; set => _WindDebugEnable = value; }

        [Hash(376396417)]
        [EbxFieldMeta(16547, 73, null, false, 0)]
        [FieldIndex(12)]
        public bool DrawSelectionForceVectorField { get => _DrawSelectionForceVectorField; set => _DrawSelectionForceVectorField = value; }

        [Hash(539379118)]
        [EbxFieldMeta(16547, 74, null, false, 0)]
        [FieldIndex(15)]
        public bool VectorFieldEnableWind { get => _VectorFieldEnableWind; set => _VectorFieldEnableWind = value; }

        [Hash(299694529)]
        [EbxFieldMeta(16547, 75, null, false, 0)]
        [FieldIndex(16)]
        public bool VectorFieldEnableSphere { get => _VectorFieldEnableSphere; set => _VectorFieldEnableSphere = value; }

        [Hash(-1127694848)]
        [EbxFieldMeta(16547, 76, null, false, 0)]
        [FieldIndex(19)]
        public bool VectorFieldCameraCentered { get => _VectorFieldCameraCentered; set => _VectorFieldCameraCentered = value; }

        [Hash(608187626)]
        [EbxFieldMeta(16547, 77, null, false, 0)]
        [FieldIndex(8)]
        public bool DrawWindGraph { get => _DrawWindGraph; set => _DrawWindGraph = value; }

        [Hash(935538679)]
        [EbxFieldMeta(16547, 78, null, false, 0)]
        [FieldIndex(4)]
        public bool WindEnable { get => _WindEnable; set => _WindEnable = value; }

        [Hash(-2021938815)]
        [EbxFieldMeta(16547, 79, null, false, 0)]
        [FieldIndex(13)]
        public bool DrawPlanarVectorField { get => _DrawPlanarVectorField; set => _DrawPlanarVectorField = value; }

        [Hash(1058380345)]
        [EbxFieldMeta(16547, 80, null, false, 0)]
        [FieldIndex(9)]
        public bool DrawBoundingVolumes { get => _DrawBoundingVolumes; set => _DrawBoundingVolumes = value; }

        [Hash(184331324)]
        [EbxFieldMeta(16547, 81, null, false, 0)]
        [FieldIndex(18)]
        public bool VectorFieldEnableBaked { get => _VectorFieldEnableBaked; set => _VectorFieldEnableBaked = value; }

        [Hash(-1159993777)]
        [EbxFieldMeta(16547, 82, null, false, 0)]
        [FieldIndex(27)]
        public bool VectorFieldArrow { get => _VectorFieldArrow; set => _VectorFieldArrow = value; }

        [Hash(1446029342)]
        [EbxFieldMeta(16547, 83, null, false, 0)]
        [FieldIndex(28)]
        public bool VectorFieldLockSelection { get => _VectorFieldLockSelection; set => _VectorFieldLockSelection = value; }

        [Hash(2093603117)]
        [EbxFieldMeta(16547, 84, null, false, 0)]
        [FieldIndex(14)]
        public bool DrawExternalVectorField { get => _DrawExternalVectorField; set => _DrawExternalVectorField = value; }

        [Hash(166682780)]
        [EbxFieldMeta(16547, 85, null, false, 0)]
        [FieldIndex(6)]
        public bool ForcesEnable { get => _ForcesEnable; set => _ForcesEnable = value; }

        [Hash(1844104308)]
        [EbxFieldMeta(16547, 86, null, false, 0)]
        [FieldIndex(10)]
        public bool DrawSelectionBoundingVolumes { get => _DrawSelectionBoundingVolumes; set => _DrawSelectionBoundingVolumes = value; }

        [Hash(-530277957)]
        [EbxFieldMeta(16547, 87, null, false, 0)]
        [FieldIndex(7)]
        public bool DrawStats { get => _DrawStats; set => _DrawStats = value; }

        [Hash(1467097364)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(11)]
        public bool DrawSelectionVectorField { get => _DrawSelectionVectorField; set => _DrawSelectionVectorField = value; }

        [Hash(993014961)]
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [FieldIndex(17)]
        public bool VectorFieldEnableCone { get => _VectorFieldEnableCone; set => _VectorFieldEnableCone = value; }

        /// <summary>
        /// The backing fields are protected, so a subclass can read or write them directly without
        /// going through the property setters.
        /// </summary>
        protected float _VectorFieldPlanarHeightPosition;
        protected float _VectorFieldCenterZ;
        protected float _VectorFieldSizeX;
        protected float _VectorFieldCellSize;
        protected float _VectorFieldSizeY;
        protected float _VectorFieldNormValue;
        protected float _VectorFieldPointSize;
        protected float _VectorFieldCenterX;
        protected float _VectorFieldCenterY;
        protected float _VectorFieldSizeZ;
        protected bool _WindDebugEnable;
        protected bool _DrawSelectionForceVectorField;
        protected bool _VectorFieldEnableWind;
        protected bool _VectorFieldEnableSphere;
        protected bool _VectorFieldCameraCentered;
        protected bool _DrawWindGraph;
        protected bool _WindEnable;
        protected bool _DrawPlanarVectorField;
        protected bool _DrawBoundingVolumes;
        protected bool _VectorFieldEnableBaked;
        protected bool _VectorFieldArrow;
        protected bool _VectorFieldLockSelection;
        protected bool _DrawExternalVectorField;
        protected bool _ForcesEnable;
        protected bool _DrawSelectionBoundingVolumes;
        protected bool _DrawStats;
        protected bool _DrawSelectionVectorField;
        protected bool _VectorFieldEnableCone;
    }

    /// <summary>
    /// Carries only class attributes; it has no base type and no members.
    /// </summary>
    [EbxClassMeta(16418, 1, 0, "ClothSim")]
    [Guid("717327e2-edce-b269-0f58-88fc44a740e0")]
    [Hash(416672428)]
    public class ForceSimulateCloth
    {
    }

    /// <summary>
    /// Adds nothing to Entity beyond its own class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("d8524ed1-e8a2-b198-2b4b-1940aac1b742")]
    [Hash(1309331077)]
    public class ForEachVariableEntity : Entity
    {
    }

    /// <summary>
    /// Adds nothing to ReadVariableBaseEntityData beyond its own class attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "Entity")]
    [Guid("7aadcb70-3602-5fa4-f6e8-08073532ef56")]
    [Hash(1701613558)]
    public class ForEachVariableEntityData : ReadVariableBaseEntityData
    {
    }

    /// <summary>
    /// Holds three int counts and compares them by value. Equals and GetHashCode read the same
    /// three properties, so two instances that are Equal also produce the same hash.
    /// </summary>
    [EbxClassMeta(16418, 4, 12, "TormetroDatabaseShared")]
    [Guid("e817e23f-c921-ca8f-0858-a174affd8dfe")]
    [Hash(694932341)]
    public class PlayerInBox
    {
        /// <summary>
        /// Declared first, and its EbxFieldMeta second argument is 0. FieldIndex still orders the
        /// three as Cross 0, Corner 1 and FreeKicks 2.
        /// </summary>
        [Hash(-1057710489)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(2)]
        public int FreeKicks { get => _FreeKicks; set => _FreeKicks = value; }

        [Hash(1459275183)]
        [EbxFieldMeta(16627, 4, null, false, 0)]
        [FieldIndex(0)]
        public int Cross { get => _Cross; set => _Cross = value; }

        [Hash(295026663)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(1)]
        public int Corner { get => _Corner; set => _Corner = value; }
        /// <summary>
        /// Returns false for null or for any object that is neither a PlayerInBox nor a subclass of
        /// one. Otherwise it compares FreeKicks, Cross and Corner in that order, and &amp;&amp;
        /// stops at the first pair that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not PlayerInBox)
                return false;
            // This cast cannot fail, because the type test above has already returned false for
            // everything else.
            var d = (PlayerInBox)obj;
            return FreeKicks.Equals(d.FreeKicks) &&
                   Cross.Equals(d.Cross) &&
                   Corner.Equals(d.Corner);
        }

        /// <summary>
        /// Folds the three ints into one value by repeating hash = (hash * Prime) ^ value. Since
        /// int.GetHashCode returns the int itself, each step mixes in the raw count. The running
        /// value is multiplied before each XOR, so order matters: FreeKicks 1 with Cross 2 and
        /// FreeKicks 2 with Cross 1 pass through different products and generally hash differently.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around on overflow instead of
            // throwing when the build has overflow checking turned on.
            unchecked
            {
                // Starts from the FNV offset basis 2166136261, which FNV1Hash.Init holds as
                // -2128831035.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ FreeKicks.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Cross.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Corner.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// The public setters write these fields and GetHashCode reads them. Changing a count after
        /// the instance has been stored as a key in a hashed collection therefore leaves it filed
        /// under its old hash.
        /// </summary>
        protected int _FreeKicks;
        protected int _Cross;
        protected int _Corner;
    }

    /// <summary>
    /// Groups a nested PlayerInBox with seven other values and compares them by value. Equals and
    /// GetHashCode walk the same eight properties in the same order.
    /// </summary>
    [EbxClassMeta(16418, 4, 40, "TormetroDatabaseShared")]
    [Guid("975c8c71-b09d-2f8a-2315-36f1500a3699")]
    [Hash(-1048343436)]
    public class TacticsDbData
    {
        /// <summary>
        /// Its Hash attribute value is the same as the one on the PlayerInBox class itself.
        /// </summary>
        [Hash(694932341)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(7)]
        public PlayerInBox PlayerInBox { get => _PlayerInBox; set => _PlayerInBox = value; }

        [Hash(50317044)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(6)]
        public int DefensiveDepth { get => _DefensiveDepth; set => _DefensiveDepth = value; }

        [Hash(-420017471)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        public OffensiveStyle OffensiveStyle { get => _OffensiveStyle; set => _OffensiveStyle = value; }

        [Hash(84284188)]
        [EbxFieldMeta(16627, 20, null, false, 0)]
        [FieldIndex(5)]
        public int DefensiveWidth { get => _DefensiveWidth; set => _DefensiveWidth = value; }

        [Hash(1288924990)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        [FieldIndex(3)]
        public int OffensiveWidth { get => _OffensiveWidth; set => _OffensiveWidth = value; }

        [Hash(1349517986)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(1)]
        public OffensiveStyleBuildUpPlay OffensiveStyleBuildUpPlay { get => _OffensiveStyleBuildUpPlay; set => _OffensiveStyleBuildUpPlay = value; }

        [Hash(649362308)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(2)]
        public OffensiveStyleChanceCreation OffensiveStyleChanceCreation { get => _OffensiveStyleChanceCreation; set => _OffensiveStyleChanceCreation = value; }

        [Hash(-1392864611)]
        [EbxFieldMeta(16517, 36, null, false, 0)]
        [FieldIndex(4)]
        public DefensiveStyle DefensiveStyle { get => _DefensiveStyle; set => _DefensiveStyle = value; }

        /// <summary>
        /// Uses object.Equals for the nested PlayerInBox so that two null references count as equal
        /// and a single null gives false. When both are set, it hands off to PlayerInBox.Equals,
        /// which compares the three counts. The remaining seven properties are compared with their
        /// own Equals, and &amp;&amp; stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not TacticsDbData)
                return false;
            var d = (TacticsDbData)obj;
            return object.Equals(PlayerInBox, d.PlayerInBox) &&
                   this.DefensiveDepth.Equals(d.DefensiveDepth) &&
                   this.OffensiveStyle.Equals(d.OffensiveStyle) &&
                   this.DefensiveWidth.Equals(d.DefensiveWidth) &&
                   this.OffensiveWidth.Equals(d.OffensiveWidth) &&
                   OffensiveStyleBuildUpPlay.Equals(d.OffensiveStyleBuildUpPlay) &&
                   OffensiveStyleChanceCreation.Equals(d.OffensiveStyleChanceCreation) &&
                   this.DefensiveStyle.Equals(d.DefensiveStyle);
        }

        /// <summary>
        /// Mixes in the nested PlayerInBox hash first and then the other seven properties in
        /// declaration order. Each step is the same multiply-then-XOR used by PlayerInBox, so equal
        /// nested counts and equal values give equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PlayerInBox.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefensiveDepth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffensiveStyle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefensiveWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffensiveWidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffensiveStyleBuildUpPlay.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffensiveStyleChanceCreation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DefensiveStyle.GetHashCode();
                return hash;
            }
        }

        protected int _DefensiveDepth;
        protected OffensiveStyle _OffensiveStyle;
        protected int _DefensiveWidth;
        protected int _OffensiveWidth;
        protected OffensiveStyleBuildUpPlay _OffensiveStyleBuildUpPlay;
        protected OffensiveStyleChanceCreation _OffensiveStyleChanceCreation;
        protected DefensiveStyle _DefensiveStyle;
        /// <summary>
        /// Created together with the instance, so PlayerInBox is non-null unless a caller assigns a
        /// different value through the setter.
        /// </summary>
        protected PlayerInBox _PlayerInBox = new PlayerInBox();
    }

    /// <summary>
    /// Holds a list of positions, a nested TacticsDbData, three int values and a
    /// TacticsMentalityType. It also has an annotation id property whose value falls back to a name
    /// built from the runtime type.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "TormetroDatabaseShared")]
    [Guid("910d10f8-c303-4226-cd5d-1d5f7da9f314")]
    [Hash(-883744905)]
    public class FormationDbData : DataContainer
    {
        /// <summary>
        /// Reads go through the virtual GetId, but writes store straight into __id, so the two
        /// sides differ. If a value that compares equal to "" is stored, reading it back returns a
        /// type-based name instead.
        /// </summary>
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Starts as an empty list from the field initializer. Its EbxFieldMeta passes
        /// typeof(PlayerPositionData), the same type as the list's element type parameter.
        /// </summary>
        [Hash(860481478)]
        [EbxFieldMeta(68, 24, typeof(PlayerPositionData), true, 34)]
        [FieldIndex(5)]
        public List<PlayerPositionData> PlayerPositions { get => _PlayerPositions; set => _PlayerPositions = value; }

        [Hash(-797951296)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(4)]
        public TacticsDbData Tactics { get => _Tactics; set => _Tactics = value; }

        /// <summary>
        /// Has the same Hash attribute value as FormationsRow.FormationAudioId, but that property
        /// is declared as sbyte rather than int.
        /// </summary>
        [Hash(-375002629)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(2)]
        public int FormationAudioId { get => _FormationAudioId; set => _FormationAudioId = value; }

        [Hash(1976693882)]
        [EbxFieldMeta(16517, 76, null, false, 0)]
        [FieldIndex(0)]
        public TacticsMentalityType TacticsMentalityType { get => _TacticsMentalityType; set => _TacticsMentalityType = value; }

        [Hash(-972591894)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(1)]
        public int FormationDbId { get => _FormationDbId; set => _FormationDbId = value; }

        [Hash(2100318070)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(3)]
        public int FormationNameId { get => _FormationNameId; set => _FormationNameId = value; }

        /// <summary>
        /// Returns the stored id unless it compares equal to "". In that case it builds a name from
        /// GetType(), which is the runtime type, so a subclass gets its own class name. For
        /// example, a FormationDbData with no id and the display switch off yields
        /// "FormationDbData". Being virtual, this whole rule can be replaced by a subclass.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                // With the module display switch on, the id gets the class meta namespace as a
                // prefix, for example "TormetroDatabaseShared.FormationDbData".
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // With no EbxClassMeta attribute, or with an empty Namespace, the prefix is
                    // dropped and the result is the same as in the switch-off branch below.
                    if (classMeta != null && classMeta.Namespace != "")
                    {
                        return classMeta.Namespace + "." + GetType().Name;
                    }
                    return GetType().Name;
                }
                else
                {
                    return GetType().Name;
                }
            }
            return __id;
        }
        /// <summary>
        /// Has no initializer, so it keeps its default until the __Id setter stores a value. GetId
        /// reads it on every access instead of caching the name it builds.
        /// </summary>
        protected CString __id;
        protected int _FormationAudioId;
        protected TacticsMentalityType _TacticsMentalityType;
        protected int _FormationDbId;
        protected int _FormationNameId;
        /// <summary>
        /// Both reference fields are created together with the instance. A new FormationDbData
        /// therefore has an empty position list and a TacticsDbData that holds its own new
        /// PlayerInBox.
        /// </summary>
        protected List<PlayerPositionData> _PlayerPositions = new List<PlayerPositionData>();
        protected TacticsDbData _Tactics = new TacticsDbData();
    }

    /// <summary>
    /// A flat row of eleven properties: five lists, a CString name and five integer-typed scalars.
    /// Equals and GetHashCode both cover all eleven in declaration order.
    /// </summary>
    [EbxClassMeta(34, 8, 40, "TormetroDatabaseShared")]
    [Guid("db551b50-e626-b5ca-5b29-5215226afbbc")]
    [Hash(598864528)]
    public class FormationsRow
    {
        /// <summary>
        /// FieldIndex runs from 0 to 10 once each across the eleven properties, independent of
        /// declaration order. Every list property passes true as the fourth EbxFieldMeta argument,
        /// and every scalar passes false.
        /// </summary>
        [Hash(-739719375)]
        [EbxFieldMeta(68, 0, null, true, 16627)]
        [FieldIndex(9)]
        public List<int> PlayerInstruction1 { get => _PlayerInstruction1; set => _PlayerInstruction1 = value; }

        [Hash(-866588198)]
        [EbxFieldMeta(68, 8, null, true, 16691)]
        [FieldIndex(8)]
        public List<float> OffsetY { get => _OffsetY; set => _OffsetY = value; }

        [Hash(1140402273)]
        [EbxFieldMeta(68, 16, null, true, 16627)]
        [FieldIndex(10)]
        public List<int> PlayerInstruction2 { get => _PlayerInstruction2; set => _PlayerInstruction2 = value; }

        [Hash(994990550)]
        [EbxFieldMeta(68, 24, null, true, 16691)]
        [FieldIndex(7)]
        public List<float> OffsetX { get => _OffsetX; set => _OffsetX = value; }

        [Hash(-836213541)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString FormationName { get => _FormationName; set => _FormationName = value; }

        [Hash(-612271407)]
        [EbxFieldMeta(68, 40, null, true, 16563)]
        [FieldIndex(6)]
        public List<sbyte> Position { get => _Position; set => _Position = value; }

        [Hash(1009982918)]
        [EbxFieldMeta(16627, 48, null, false, 0)]
        [FieldIndex(1)]
        public int TeamId { get => _TeamId; set => _TeamId = value; }

        /// <summary>
        /// Along the scalars, the second EbxFieldMeta argument goes 48, 52, 54, 56, 57. Each gap
        /// matches the width of the field before it: four after the int, two after each 16-bit
        /// value, and one after the first sbyte.
        /// </summary>
        [Hash(-1416251655)]
        [EbxFieldMeta(16611, 52, null, false, 0)]
        [FieldIndex(0)]
        public ushort FormationId { get => _FormationId; set => _FormationId = value; }

        [Hash(365099824)]
        [EbxFieldMeta(16595, 54, null, false, 0)]
        [FieldIndex(5)]
        public short RelativeFormationId { get => _RelativeFormationId; set => _RelativeFormationId = value; }

        [Hash(-375002629)]
        [EbxFieldMeta(16563, 56, null, false, 0)]
        [FieldIndex(4)]
        public sbyte FormationAudioId { get => _FormationAudioId; set => _FormationAudioId = value; }

        [Hash(874181635)]
        [EbxFieldMeta(16563, 57, null, false, 0)]
        [FieldIndex(3)]
        public sbyte FormationFullNameId { get => _FormationFullNameId; set => _FormationFullNameId = value; }

        /// <summary>
        /// The five lists and FormationName are compared with ==, while the five numeric properties
        /// use Equals. &amp;&amp; stops at the first property that differs.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || obj is not FormationsRow)
                return false;
            var d = (FormationsRow)obj;
            return PlayerInstruction1 == d.PlayerInstruction1 &&
                   OffsetY == d.OffsetY &&
                   PlayerInstruction2 == d.PlayerInstruction2 &&
                   OffsetX == d.OffsetX &&
                   FormationName == d.FormationName &&
                   Position == d.Position &&
                   this.TeamId.Equals(d.TeamId) &&
                   this.FormationId.Equals(d.FormationId) &&
                   RelativeFormationId.Equals(d.RelativeFormationId) &&
                   FormationAudioId.Equals(d.FormationAudioId) &&
                   FormationFullNameId.Equals(d.FormationFullNameId);
        }

        /// <summary>
        /// Hashes the properties in the same order that Equals checks them, with the same
        /// multiply-then-XOR step as the other records. List&lt;T&gt;.GetHashCode does not look at
        /// the elements, so the five list terms depend on which list instances the row holds, not
        /// on their contents.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ PlayerInstruction1.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PlayerInstruction2.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ OffsetX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FormationName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ TeamId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FormationId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RelativeFormationId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FormationAudioId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FormationFullNameId.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// FormationName has no initializer and starts at the CString default, while each of the
        /// five lists below starts out empty.
        /// </summary>
        protected CString _FormationName;
        protected int _TeamId;
        protected ushort _FormationId;
        protected short _RelativeFormationId;
        protected sbyte _FormationAudioId;
        protected sbyte _FormationFullNameId;
        protected List<int> _PlayerInstruction1 = new List<int>();
        protected List<float> _OffsetY = new List<float>();
        protected List<int> _PlayerInstruction2 = new List<int>();
        protected List<float> _OffsetX = new List<float>();
        protected List<sbyte> _Position = new List<sbyte>();
    }
}
