/*
 * Declares data classes for entity-component focus navigation and for a timeline function track,
 * each carrying metadata attributes (class meta, Guid, Hash, field meta, FieldIndex).
 * EcsFocusableComponent holds four directional neighbour handles, explicit-rule flags, two
 * counters and eight per-player FocusItem_SingleData slots. EcsFocusGroupComponent nests a
 * per-group table and a per-player table of FocusGroup_SingleData beside its own focused and
 * default index. Only the three FocusGroup_* classes define Equals and GetHashCode, and the two
 * outer tables build theirs slot by slot from FocusGroup_SingleData. Every property passes
 * straight through to a protected field with no validation, and no method depends on call order.
 */
namespace Sdk.Ebx {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Declaration order differs from the FieldIndex values: DownFocusesOn is declared first but
    /// has index 3, and ExplicitUpRule has index 0. Code that needs the serialized order should use
    /// FieldIndex rather than source order. Same-named members here and in FocusGroup_MultiData
    /// carry identical Hash values, for example Player6 with 1890045717.
    /// </summary>
    [EbxClassMeta(49, 8, 72, "FocusItemEcsShared")]
    [Guid("92f64ae7-cecd-813e-602d-0e10d9e4cc78")]
    [Hash(-827566345)]
    public class EcsFocusableComponent : EcsComponent {
        /// <summary>
        /// The four direction handles start as fresh EcsEntityHandle instances, so each getter
        /// returns a non-null handle until a setter assigns null.
        /// </summary>
        protected EcsEntityHandle _DownFocusesOn = new EcsEntityHandle();
        protected EcsEntityHandle _LeftFocusesOn = new EcsEntityHandle();
        protected EcsEntityHandle _UpFocusesOn = new EcsEntityHandle();
        protected EcsEntityHandle _RightFocusesOn = new EcsEntityHandle();
        /// <summary>
        /// Both counters start at 0. No setter here checks NumFocused against NumFocusable or
        /// against the IsFocused flag.
        /// </summary>
        protected int _NumFocused;
        protected int _NumFocusable;
        /// <summary>
        /// The eight per-player slots are declared out of order, but their FieldIndex values 12 to
        /// 19 follow the player number: Player0 is 12, Player1 is 13 and Player7 is 19.
        /// </summary>
        protected FocusItem_SingleData _Player2 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player0 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player3 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player6 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player7 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player5 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player4 = new FocusItem_SingleData();
        protected FocusItem_SingleData _Player1 = new FocusItem_SingleData();
        /// <summary>
        /// All six flags default to false, so a new component is neither focusable nor focused and
        /// has no explicit direction rule until one is set.
        /// </summary>
        protected bool _ExplicitDownRule;
        protected bool _IsFocusable;
        protected bool _ExplicitUpRule;
        protected bool _ExplicitRightRule;
        protected bool _IsFocused;
        protected bool _ExplicitLeftRule;

        /// <summary>
        /// The setter stores the value as given, null included, with no check.
        /// </summary>
        [Hash(-1374527792)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(3)]
        public EcsEntityHandle DownFocusesOn { get => this._DownFocusesOn; set => this._DownFocusesOn = value; }

        [Hash(-2137940269)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(5)]
        public EcsEntityHandle LeftFocusesOn { get => this._LeftFocusesOn; set => this._LeftFocusesOn = value; }

        [Hash(-775258767)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(1)]
        public EcsEntityHandle UpFocusesOn { get => this._UpFocusesOn; set => this._UpFocusesOn = value; }

        [Hash(692126692)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(7)]
        public EcsEntityHandle RightFocusesOn { get => this._RightFocusesOn; set => this._RightFocusesOn = value; }

        /// <summary>
        /// The counters take FieldIndex 8 and 9, right after the last direction handle (7) and
        /// before IsFocusable (10) and IsFocused (11).
        /// </summary>
        [Hash(2069501240)]
        [EbxFieldMeta(16627, 64, null, false, 0)]
        [FieldIndex(8)]
        public int NumFocused { get => this._NumFocused; set => this._NumFocused = value; }

        [Hash(1960895161)]
        [EbxFieldMeta(16627, 68, null, false, 0)]
        [FieldIndex(9)]
        public int NumFocusable { get => this._NumFocusable; set => this._NumFocusable = value; }

        [Hash(-329722344)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(14)]
        public FocusItem_SingleData Player2 { get => this._Player2; set => this._Player2 = value; }

        [Hash(1647414731)]
        [EbxFieldMeta(16418, 74, null, false, 0)]
        [FieldIndex(12)]
        public FocusItem_SingleData Player0 { get => this._Player0; set => this._Player0 = value; }

        [Hash(401456781)]
        [EbxFieldMeta(16418, 76, null, false, 0)]
        [FieldIndex(15)]
        public FocusItem_SingleData Player3 { get => this._Player3; set => this._Player3 = value; }

        [Hash(1890045717)]
        [EbxFieldMeta(16418, 78, null, false, 0)]
        [FieldIndex(18)]
        public FocusItem_SingleData Player6 { get => this._Player6; set => this._Player6 = value; }

        [Hash(-100043596)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(19)]
        public FocusItem_SingleData Player7 { get => this._Player7; set => this._Player7 = value; }

        [Hash(1485554068)]
        [EbxFieldMeta(16418, 82, null, false, 0)]
        [FieldIndex(17)]
        public FocusItem_SingleData Player5 { get => this._Player5; set => this._Player5 = value; }

        [Hash(1509123673)]
        [EbxFieldMeta(16418, 84, null, false, 0)]
        [FieldIndex(16)]
        public FocusItem_SingleData Player4 { get => this._Player4; set => this._Player4 = value; }

        [Hash(-1136479765)]
        [EbxFieldMeta(16418, 86, null, false, 0)]
        [FieldIndex(13)]
        public FocusItem_SingleData Player1 { get => this._Player1; set => this._Player1 = value; }

        /// <summary>
        /// In FieldIndex order each Explicit*Rule flag sits just before its matching handle.
        /// ExplicitUpRule is 0 and UpFocusesOn is 1; the Down pair is 2 and 3, Left is 4 and 5, and
        /// Right is 6 and 7.
        /// </summary>
        [Hash(-929251628)]
        [EbxFieldMeta(16547, 88, null, false, 0)]
        [FieldIndex(2)]
        public bool ExplicitDownRule { get => this._ExplicitDownRule; set => this._ExplicitDownRule = value; }

        [Hash(-865088735)]
        [EbxFieldMeta(16547, 89, null, false, 0)]
        [FieldIndex(10)]
        public bool IsFocusable { get => this._IsFocusable; set => this._IsFocusable = value; }

        [Hash(1236123913)]
        [EbxFieldMeta(16547, 90, null, false, 0)]
        [FieldIndex(0)]
        public bool ExplicitUpRule { get => this._ExplicitUpRule; set => this._ExplicitUpRule = value; }

        [Hash(776089947)]
        [EbxFieldMeta(16547, 91, null, false, 0)]
        [FieldIndex(6)]
        public bool ExplicitRightRule { get => this._ExplicitRightRule; set => this._ExplicitRightRule = value; }

        [Hash(-2103243711)]
        [EbxFieldMeta(16547, 92, null, false, 0)]
        [FieldIndex(11)]
        public bool IsFocused { get => this._IsFocused; set => this._IsFocused = value; }

        [Hash(-1909187355)]
        [EbxFieldMeta(16547, 93, null, false, 0)]
        [FieldIndex(4)]
        public bool ExplicitLeftRule { get => this._ExplicitLeftRule; set => this._ExplicitLeftRule = value; }
    }

    /// <summary>
    /// Adds no members to EcsComponent. Like the other empty components in this file, it is set
    /// apart only by its type and its attributes.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "FocusItemEcsRuntime")]
    [Guid("f05cf970-0f01-6549-5f6b-ccfebaddf5cc")]
    [Hash(430573423)]
    public class EcsFocusContainerComponent : EcsComponent {
    }

    [EbxClassMeta(49, 8, 8, "FocusItemEcsRuntime")]
    [Guid("d5227217-cb4c-66a0-2b2f-7c930268fc2b")]
    [Hash(1648453704)]
    public class EcsFocusEventObserverComponent : EcsComponent {
    }

    /// <summary>
    /// A focused entity handle plus a default index and a current index. This is the slot type
    /// stored eight times in each of the two FocusGroup tables, whose equality and hashing defer to
    /// it.
    /// </summary>
    [EbxClassMeta(16418, 8, 16, "FocusItemEcsShared")]
    [Guid("b3f1e9fc-0a04-e555-9477-7c826c453aaa")]
    [Hash(-885469608)]
    public class FocusGroup_SingleData {
        /// <summary>
        /// Starts as a fresh handle, so a newly created instance can be hashed. Equals compares it
        /// through object.Equals, which treats two null handles as equal instead of throwing.
        /// </summary>
        protected EcsEntityHandle _FocusedEntity = new EcsEntityHandle();
        /// <summary>
        /// Both indexes start at 0 and are not range-checked, so negative or oversized values are
        /// stored as given. On a fresh instance the default and current index point at the same
        /// position.
        /// </summary>
        protected int _DefaultFocusIndex;
        protected int _FocusedIndex;

        [Hash(294337448)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(2)]
        public EcsEntityHandle FocusedEntity { get => this._FocusedEntity; set => this._FocusedEntity = value; }

        [Hash(18351701)]
        [EbxFieldMeta(16627, 8, null, false, 0)]
        [FieldIndex(0)]
        public int DefaultFocusIndex { get => this._DefaultFocusIndex; set => this._DefaultFocusIndex = value; }

        [Hash(1394379811)]
        [EbxFieldMeta(16627, 12, null, false, 0)]
        [FieldIndex(1)]
        public int FocusedIndex { get => this._FocusedIndex; set => this._FocusedIndex = value; }

        /// <summary>
        /// FocusedEntity is compared through its own Equals and the two indexes by value. `is` also
        /// admits subclasses of this type.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null or non-matching object returns false here, so the cast on the next line
            // cannot fail.
            if (obj == null || !(obj is FocusGroup_SingleData))
                return false;
            FocusGroup_SingleData d = (FocusGroup_SingleData)obj;
            // The && chain short-circuits, so once the handles differ the index tests are skipped.
            // For example, equal handles with DefaultFocusIndex 0 on both sides but FocusedIndex 2
            // versus 3 are rejected only by the last term.
            return (object.Equals(this.FocusedEntity, d.FocusedEntity) && this.DefaultFocusIndex == d.DefaultFocusIndex && this.FocusedIndex == d.FocusedIndex);
        }

        /// <summary>
        /// This is FNV-1 style mixing: start from the offset basis 2166136261, written as signed
        /// -2128831035, then xor each field and multiply by the prime 16777619. unchecked is
        /// required because the first product is a constant that overflows int, and constant
        /// overflow fails to compile. Changing the field order changes every hash. A null
        /// FocusedEntity throws here.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FocusedEntity.GetHashCode()) * FNV1Hash.Prime ^ this.DefaultFocusIndex.GetHashCode()) * FNV1Hash.Prime ^ this.FocusedIndex.GetHashCode());
        }
    }

    /// <summary>
    /// Eight FocusGroup_SingleData slots, each created eagerly so a fresh table can be compared and
    /// hashed. FieldIndex matches the group number, while Equals and GetHashCode walk the slots in
    /// declaration order: 6, 0, 5, 3, 7, 1, 2, 4.
    /// </summary>
    [EbxClassMeta(16418, 8, 128, "FocusItemEcsShared")]
    [Guid("3b26a9a3-675f-d79c-e425-db32e62664b2")]
    [Hash(1838210754)]
    public class FocusGroup_GroupData {
        protected FocusGroup_SingleData _Group6 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group0 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group5 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group3 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group7 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group1 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group2 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Group4 = new FocusGroup_SingleData();

        [Hash(-1659247251)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(6)]
        public FocusGroup_SingleData Group6 { get => this._Group6; set => this._Group6 = value; }

        [Hash(1931606147)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(0)]
        public FocusGroup_SingleData Group0 { get => this._Group0; set => this._Group0 = value; }

        [Hash(1639171089)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(5)]
        public FocusGroup_SingleData Group5 { get => this._Group5; set => this._Group5 = value; }

        [Hash(-1795546323)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(3)]
        public FocusGroup_SingleData Group3 { get => this._Group3; set => this._Group3 = value; }

        [Hash(1030938017)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(7)]
        public FocusGroup_SingleData Group7 { get => this._Group7; set => this._Group7 = value; }

        [Hash(-296588726)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(1)]
        public FocusGroup_SingleData Group1 { get => this._Group1; set => this._Group1 = value; }

        [Hash(-477172163)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(2)]
        public FocusGroup_SingleData Group2 { get => this._Group2; set => this._Group2 = value; }

        [Hash(-667400797)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(4)]
        public FocusGroup_SingleData Group4 { get => this._Group4; set => this._Group4 = value; }

        /// <summary>
        /// Each slot is compared through FocusGroup_SingleData.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FocusGroup_GroupData))
                return false;
            FocusGroup_GroupData d = (FocusGroup_GroupData)obj;
            // object.Equals returns true for two nulls and false when only one side is null, and
            // otherwise calls the slot's Equals. A table with an emptied slot therefore still
            // compares without throwing, and the first unequal slot ends the test.
            return (object.Equals(this.Group6, d.Group6) && object.Equals(this.Group0, d.Group0) && object.Equals(this.Group5, d.Group5) && object.Equals(this.Group3, d.Group3) && object.Equals(this.Group7, d.Group7) && object.Equals(this.Group1, d.Group1) && object.Equals(this.Group2, d.Group2) && object.Equals(this.Group4, d.Group4));
        }

        /// <summary>
        /// Uses the same FNV-1 chain as FocusGroup_SingleData, folding in each slot's hash in
        /// declaration order. The result depends on which slot holds which value, not only on the
        /// set of values. A null slot throws here, and so does a null FocusedEntity inside any
        /// slot, because each slot hashes its own handle.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Group6.GetHashCode()) * FNV1Hash.Prime ^ this.Group0.GetHashCode()) * FNV1Hash.Prime ^ this.Group5.GetHashCode()) * FNV1Hash.Prime ^ this.Group3.GetHashCode()) * FNV1Hash.Prime ^ this.Group7.GetHashCode()) * FNV1Hash.Prime ^ this.Group1.GetHashCode()) * FNV1Hash.Prime ^ this.Group2.GetHashCode()) * FNV1Hash.Prime ^ this.Group4.GetHashCode()));
        }
    }

    /// <summary>
    /// Has the same shape as FocusGroup_GroupData but is indexed by player. Each slot reuses the
    /// Hash value of the matching Player* property on EcsFocusableComponent, for example Player0
    /// with 1647414731, and keeps the declaration order 6, 0, 5, 3, 7, 1, 2, 4.
    /// </summary>
    [EbxClassMeta(16418, 8, 128, "FocusItemEcsShared")]
    [Guid("f5b0898b-1041-14f3-4415-89ec361ae419")]
    [Hash(-1349798234)]
    public class FocusGroup_MultiData {
        protected FocusGroup_SingleData _Player6 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player0 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player5 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player3 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player7 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player1 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player2 = new FocusGroup_SingleData();
        protected FocusGroup_SingleData _Player4 = new FocusGroup_SingleData();

        [Hash(1890045717)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(6)]
        public FocusGroup_SingleData Player6 { get => this._Player6; set => this._Player6 = value; }

        [Hash(1647414731)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(0)]
        public FocusGroup_SingleData Player0 { get => this._Player0; set => this._Player0 = value; }

        [Hash(1485554068)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(5)]
        public FocusGroup_SingleData Player5 { get => this._Player5; set => this._Player5 = value; }

        [Hash(401456781)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(3)]
        public FocusGroup_SingleData Player3 { get => this._Player3; set => this._Player3 = value; }

        [Hash(-100043596)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(7)]
        public FocusGroup_SingleData Player7 { get => this._Player7; set => this._Player7 = value; }

        [Hash(-1136479765)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
        [FieldIndex(1)]
        public FocusGroup_SingleData Player1 { get => this._Player1; set => this._Player1 = value; }

        [Hash(-329722344)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        [FieldIndex(2)]
        public FocusGroup_SingleData Player2 { get => this._Player2; set => this._Player2 = value; }

        [Hash(1509123673)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        [FieldIndex(4)]
        public FocusGroup_SingleData Player4 { get => this._Player4; set => this._Player4 = value; }

        /// <summary>
        /// As in FocusGroup_GroupData, slots compare through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FocusGroup_MultiData))
                return false;
            FocusGroup_MultiData d = (FocusGroup_MultiData)obj;
            // Uses the same null-tolerant per-slot comparison as the group table. Two tables that
            // differ only in Player4 are checked through all seven other slots first, because
            // Player4 comes last.
            return (object.Equals(this.Player6, d.Player6) && object.Equals(this.Player0, d.Player0) && object.Equals(this.Player5, d.Player5) && object.Equals(this.Player3, d.Player3) && object.Equals(this.Player7, d.Player7) && object.Equals(this.Player1, d.Player1) && object.Equals(this.Player2, d.Player2) && object.Equals(this.Player4, d.Player4));
        }

        public override int GetHashCode()
        {
            // Uses the same order-dependent chain as the group table. A null player slot, or a
            // null FocusedEntity inside any slot, throws.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Player6.GetHashCode()) * FNV1Hash.Prime ^ this.Player0.GetHashCode()) * FNV1Hash.Prime ^ this.Player5.GetHashCode()) * FNV1Hash.Prime ^ this.Player3.GetHashCode()) * FNV1Hash.Prime ^ this.Player7.GetHashCode()) * FNV1Hash.Prime ^ this.Player1.GetHashCode()) * FNV1Hash.Prime ^ this.Player2.GetHashCode()) * FNV1Hash.Prime ^ this.Player4.GetHashCode()));
        }
    }

    /// <summary>
    /// Holds focus state at two levels: top-level FocusedEntity, FocusedIndex and
    /// DefaultFocusIndex, plus the nested group and player tables that repeat that trio in each
    /// slot. No code here copies values between the two levels, so they can disagree. The top-level
    /// fields share Hash values with FocusGroup_SingleData, for example FocusedEntity with
    /// 294337448.
    /// </summary>
    [EbxClassMeta(49, 8, 336, "FocusItemEcsShared")]
    [Guid("87232922-3e65-6253-a644-df3bd42c871a")]
    [Hash(1912803082)]
    public class EcsFocusGroupComponent : EcsComponent {
        /// <summary>
        /// The two tables, the focused handle and the group assignment are created eagerly.
        /// MoveFocusAction, both indexes, the mask and the two enum fields take their type
        /// defaults.
        /// </summary>
        protected FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        protected FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        protected EcsEntityHandle _FocusedEntity = new EcsEntityHandle();
        protected FocusGroup_GroupAssignment _GroupAssignment = new FocusGroup_GroupAssignment();
        protected PointerRef _MoveFocusAction;
        protected int _FocusedIndex;
        /// <summary>
        /// Stored as an unsigned 32-bit value. This class does not read its bits or check them
        /// against FocusMode or the eight player slots.
        /// </summary>
        protected uint _PlayerIdMask;
        protected EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior;
        protected FocusPlayerMode _FocusMode;
        protected int _DefaultFocusIndex;

        [Hash(-132128860)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(7)]
        public FocusGroup_GroupData FocusData_Group { get => this._FocusData_Group; set => this._FocusData_Group = value; }

        [Hash(-1791189932)]
        [EbxFieldMeta(16418, 160, null, false, 0)]
        [FieldIndex(6)]
        public FocusGroup_MultiData FocusData_Multi { get => this._FocusData_Multi; set => this._FocusData_Multi = value; }

        /// <summary>
        /// The field meta names PlayerInputAction as the target type, but the property accepts any
        /// PointerRef without a check.
        /// </summary>
        [Hash(1107840107)]
        [EbxFieldMeta(49, 288, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(0)]
        public PointerRef MoveFocusAction { get => this._MoveFocusAction; set => this._MoveFocusAction = value; }

        [Hash(294337448)]
        [EbxFieldMeta(16418, 296, null, false, 0)]
        [FieldIndex(5)]
        public EcsEntityHandle FocusedEntity { get => this._FocusedEntity; set => this._FocusedEntity = value; }

        [Hash(-2102180740)]
        [EbxFieldMeta(16418, 304, null, false, 0)]
        [FieldIndex(8)]
        public FocusGroup_GroupAssignment GroupAssignment { get => this._GroupAssignment; set => this._GroupAssignment = value; }

        [Hash(1394379811)]
        [EbxFieldMeta(16627, 336, null, false, 0)]
        [FieldIndex(4)]
        public int FocusedIndex { get => this._FocusedIndex; set => this._FocusedIndex = value; }

        [Hash(2129130217)]
        [EbxFieldMeta(16643, 340, null, false, 0)]
        [FieldIndex(2)]
        public uint PlayerIdMask { get => this._PlayerIdMask; set => this._PlayerIdMask = value; }

        /// <summary>
        /// Enum setters accept any underlying integer, including values with no named member,
        /// because C# does not range-check enum assignment.
        /// </summary>
        [Hash(-1015133737)]
        [EbxFieldMeta(16517, 344, null, false, 0)]
        [FieldIndex(9)]
        public EcsFocusGroupConsumeInputBehavior ConsumeInputBehavior { get => this._ConsumeInputBehavior; set => this._ConsumeInputBehavior = value; }

        [Hash(1415386979)]
        [EbxFieldMeta(16517, 348, null, false, 0)]
        [FieldIndex(1)]
        public FocusPlayerMode FocusMode { get => this._FocusMode; set => this._FocusMode = value; }

        /// <summary>
        /// Starts at 0 like FocusedIndex, and neither index is range-checked.
        /// </summary>
        [Hash(18351701)]
        [EbxFieldMeta(16627, 352, null, false, 0)]
        [FieldIndex(3)]
        public int DefaultFocusIndex { get => this._DefaultFocusIndex; set => this._DefaultFocusIndex = value; }
    }

    /// <summary>
    /// Adds no members to EcsComponent; only its type and attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "FocusItemEcsRuntime")]
    [Guid("c278c051-5c90-32d8-265a-7e2d1560dd58")]
    [Hash(1782341695)]
    public class EcsFocusLogicComponent : EcsComponent {
    }

    /// <summary>
    /// Adds no members to EcsComponent; only its type and attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "FocusItemEcsRuntime")]
    [Guid("9591086b-b959-3d40-852c-bd9341b6127f")]
    [Hash(-1321708985)]
    public class EcsFocusStateComponent : EcsComponent {
    }

    /// <summary>
    /// Adds no members of its own to TimelineTrack.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Timeline")]
    [Guid("57deddb2-3cf4-41ce-9aab-9b111fdd34cc")]
    [Hash(-948697388)]
    public class EcsFunctionTrack : TimelineTrack {
    }

    /// <summary>
    /// The three lists start empty rather than null, so callers can add items to them directly.
    /// EcsEntityLookupKey has no initializer and takes Guid's default value.
    /// </summary>
    [EbxClassMeta(49, 8, 80, "Timeline")]
    [Guid("28709eaa-6118-5365-89f1-0f5406ecfaa7")]
    [Hash(2125384579)]
    public class EcsFunctionTrackData : TimelineTrackData {
        protected FunctionTypeInfoRef _FunctionAssetRef = new FunctionTypeInfoRef();
        protected List<TimelineKeyBoxedValuePair> _DefaultParameters = new List<TimelineKeyBoxedValuePair>();
        protected List<PointerRef> _ChildTracks = new List<PointerRef>();
        protected List<PointerRef> _Keyframes = new List<PointerRef>();
        protected Guid _EcsEntityLookupKey;

        [Hash(-2023628846)]
        [EbxFieldMeta(34, 64, null, false, 0)]
        [FieldIndex(11)]
        public FunctionTypeInfoRef FunctionAssetRef { get => this._FunctionAssetRef; set => this._FunctionAssetRef = value; }

        [Hash(-553146339)]
        [EbxFieldMeta(68, 80, typeof(TimelineKeyBoxedValuePair), true, 32)]
        [FieldIndex(13)]
        public List<TimelineKeyBoxedValuePair> DefaultParameters { get => this._DefaultParameters; set => this._DefaultParameters = value; }

        /// <summary>
        /// ChildTracks and Keyframes are plain PointerRef lists. Only the field meta names their
        /// element types, TimelineTrackData and TimelineOverrideKeyframe, so nothing at compile
        /// time stops a reference of another type being added.
        /// </summary>
        [Hash(-465197158)]
        [EbxFieldMeta(68, 88, typeof(TimelineTrackData), true, 48)]
        [FieldIndex(9)]
        public List<PointerRef> ChildTracks { get => this._ChildTracks; set => this._ChildTracks = value; }

        [Hash(-1057688033)]
        [EbxFieldMeta(68, 96, typeof(TimelineOverrideKeyframe), true, 48)]
        [FieldIndex(10)]
        public List<PointerRef> Keyframes { get => this._Keyframes; set => this._Keyframes = value; }

        [Hash(-337039772)]
        [EbxFieldMeta(16723, 104, null, false, 0)]
        [FieldIndex(12)]
        public Guid EcsEntityLookupKey { get => this._EcsEntityLookupKey; set => this._EcsEntityLookupKey = value; }
    }

    /// <summary>
    /// Adds no members to EcsComponent; only its type and attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 8, 8, "EcsIntegration")]
    [Guid("c853965a-7500-ff3f-f39c-622f92c467e1")]
    [Hash(-1784535963)]
    public class EcsGameComponent : EcsComponent {
    }

    /// <summary>
    /// Wraps a single property bag edit object. It is created per component instance, so two
    /// freshly built components never start with the same instance.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "Ecs")]
    [Guid("53d4efef-7bd3-2d14-ff18-58f45ea51c5f")]
    [Hash(165008798)]
    public class EcsGenericFieldValuesComponent : EcsComponent {
        protected EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        [Hash(-685037533)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(0)]
        public EcsPropertyBagEdit ExtendableStoragePrototype { get => this._ExtendableStoragePrototype; set => this._ExtendableStoragePrototype = value; }
    }
}
