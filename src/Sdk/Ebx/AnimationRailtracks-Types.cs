/*
 * Declares data records for precalculated animation rail-track tables and three asset types. Each
 * record exposes get/set properties over protected backing fields and carries attribute metadata:
 * class meta, Guid, type-info Guid, hash, field meta and field index. Four table-definition
 * wrappers each hold a BaseTableDefinition, and PrecalculatedReachRange, PrecalculatedTurnDist and
 * PrecalculatedTurnPath nest those wrappers alongside flags, size counters and lists. Each
 * record's Equals compares nested records with object.Equals and lists by reference. GetHashCode
 * folds the same fields in declaration order through a multiply-then-XOR chain, and it hashes
 * lists by reference to match Equals.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Security.Cryptography;
using Sdk;
namespace Sdk.Ebx
{
    /// <summary>
    /// Wraps a single BaseTableDefinition. Its Equals and GetHashCode follow the same one-field
    /// pattern as the other three wrappers in this file.
    /// </summary>
    [EbxClassMeta(32, 8, 32, "AnimationRailtracks")]
    [Guid("c4a44428-f171-f3cd-e059-23f6492e1e95")]
    [TypeInfoGuid("f3cdf171-59e0-f623-492e-1e952adee4c1")]
    [Hash(-1903611999)]
    public class PrecalculatedDrasticTableDefinition
    {
        /// <summary>
        /// Starts as a fresh BaseTableDefinition, so a new instance can be hashed straight away.
        /// The setter accepts null, and GetHashCode then throws NullReferenceException on
        /// BaseTable.GetHashCode(), while Equals still works because object.Equals handles null.
        /// </summary>
        protected BaseTableDefinition _BaseTable = new BaseTableDefinition();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(879444309)]
        [FieldIndex(0)]
        public BaseTableDefinition BaseTable { get => _BaseTable; set => _BaseTable = value; }
        /// <summary>
        /// The `is` test also accepts subclasses, so a derived instance with an equal BaseTable
        /// compares equal. object.Equals returns true when both tables are null and otherwise calls
        /// the nested table's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedDrasticTableDefinition)) return false;
            PrecalculatedDrasticTableDefinition t = (PrecalculatedDrasticTableDefinition)obj;
            return
                (object.Equals(BaseTable, t.BaseTable));
        }
        /// <summary>
        /// Init*Prime is a constant, so the result is just BaseTable's hash XORed with a fixed
        /// mask. The sibling wrappers use the same formula, so a drastic and a max-speed definition
        /// holding equal tables hash the same. Equals still tells them apart through its type
        /// check.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (FNV1Hash.Init * FNV1Hash.Prime) ^
                    (BaseTable.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Same shape as PrecalculatedDrasticTableDefinition: one BaseTableDefinition field, compared
    /// and hashed in the same way.
    /// </summary>
    [EbxClassMeta(32, 8, 32, "AnimationRailtracks")]
    [Guid("f5d27b39-925c-3988-121b-5e5a6adf5b65")]
    [TypeInfoGuid("3988925c-1b12-5a5e-6adf-5b651b6aa024")]
    [Hash(-811229468)]
    public class PrecalculatedMaxSpeedTableDefinition
    {
        protected BaseTableDefinition _BaseTable = new BaseTableDefinition();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(879444309)]
        [FieldIndex(0)]
        public BaseTableDefinition BaseTable { get => _BaseTable; set => _BaseTable = value; }
        /// <summary>
        /// Instances of the other wrapper types fail the `is` check here, even when their BaseTable
        /// is equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedMaxSpeedTableDefinition)) return false;
            PrecalculatedMaxSpeedTableDefinition t = (PrecalculatedMaxSpeedTableDefinition)obj;
            return
                (object.Equals(BaseTable, t.BaseTable));
        }
        public override int GetHashCode()
        {
            unchecked
            {
                return (FNV1Hash.Init * FNV1Hash.Prime) ^
                    (BaseTable.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Adds a TimeFloors float list to the base table. This is the only table-definition wrapper in
    /// this file with a second field.
    /// </summary>
    [EbxClassMeta(32, 8, 40, "AnimationRailtracks")]
    [Guid("e2d1b06a-306b-7a83-4b5b-2ba84f843b58")]
    [TypeInfoGuid("7a83306b-5b4b-a82b-4f84-3b5891f60e36")]
    [Hash(-1737868002)]
    public class PrecalculatedReachRangeTableDefinition
    {
        protected BaseTableDefinition _BaseTable = new BaseTableDefinition();
        /// <summary>
        /// Starts empty rather than null, so GetHashCode can call TimeFloors.GetHashCode() on a new
        /// instance.
        /// </summary>
        protected List<float> _TimeFloors = new List<float>();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(879444309)]
        [FieldIndex(0)]
        public BaseTableDefinition BaseTable { get => _BaseTable; set => _BaseTable = value; }

        /// <summary>
        /// The field metadata here differs from BaseTable's; its fourth argument is true, as it is
        /// on every other List-typed property in this file.
        /// </summary>
        [EbxFieldMeta(68, 0x38, null, true, 16691)]
        [Hash(-199459962)]
        [FieldIndex(1)]
        public List<float> TimeFloors { get => _TimeFloors; set => _TimeFloors = value; }
        /// <summary>
        /// TimeFloors is compared with ==, which on List&lt;float&gt; is reference identity. Two
        /// definitions whose lists hold the same floats but are separate List objects are therefore
        /// unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedReachRangeTableDefinition)) return false;
            PrecalculatedReachRangeTableDefinition t = (PrecalculatedReachRangeTableDefinition)obj;
            return
                (object.Equals(BaseTable, t.BaseTable)) &&
                (TimeFloors == t.TimeFloors);
        }
        /// <summary>
        /// Multiplying by Prime before the second XOR makes field order matter: swapping the two
        /// fields' hashes would give a different result. TimeFloors hashes by reference, which
        /// agrees with the reference comparison in Equals.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (((FNV1Hash.Init * FNV1Hash.Prime) ^
                    (BaseTable.GetHashCode())) * FNV1Hash.Prime) ^
                    (TimeFloors.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Groups a reach-range table definition, two flags, a size counter and a list of ReachCircle
    /// entries.
    /// </summary>
    [EbxClassMeta(32, 8, 56, "AnimationRailtracks")]
    [Guid("e9326526-101e-57c7-91a0-200ca3290f36")]
    [TypeInfoGuid("57c7101e-a091-0c20-a329-0f36cdec5f92")]
    [Hash(-281955075)]
    public class PrecalculatedReachRange
    {
        protected PrecalculatedReachRangeTableDefinition _TableDef = new PrecalculatedReachRangeTableDefinition();
        /// <summary>
        /// `new bool()` is false and `new int()` below is 0, so a fresh record starts with both
        /// flags off and the counter at zero.
        /// </summary>
        protected bool _EnableAccelRangeExtrapolation = new bool();
        protected bool _IsPrecalculating = new bool();
        /// <summary>
        /// Nothing in this class ties this counter to ReachCircles.Count. Either one can be set
        /// without the other, and Equals checks each separately.
        /// </summary>
        protected int _SizeOfReachCircleArray = new int();
        /// <summary>
        /// Its field meta names ReachCircle as the element type, unlike the primitive-element lists
        /// elsewhere, where that argument is null.
        /// </summary>
        protected List<ReachCircle> _ReachCircles = new List<ReachCircle>();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(649101877)]
        [FieldIndex(0)]
        public PrecalculatedReachRangeTableDefinition TableDef { get => _TableDef; set => _TableDef = value; }

        [EbxFieldMeta(16547, 0x40, null, false, 0)]
        [Hash(-826270058)]
        [FieldIndex(1)]
        public bool EnableAccelRangeExtrapolation { get => _EnableAccelRangeExtrapolation; set => _EnableAccelRangeExtrapolation = value; }

        [EbxFieldMeta(16547, 0x41, null, false, 0)]
        [Hash(1676775963)]
        [FieldIndex(2)]
        public bool IsPrecalculating { get => _IsPrecalculating; set => _IsPrecalculating = value; }

        [EbxFieldMeta(16627, 0x44, null, false, 0)]
        [Hash(113695469)]
        [FieldIndex(3)]
        public int SizeOfReachCircleArray { get => _SizeOfReachCircleArray; set => _SizeOfReachCircleArray = value; }

        [EbxFieldMeta(68, 0x48, typeof(ReachCircle), true, 16416)]
        [Hash(-1779503829)]
        [FieldIndex(4)]
        public List<ReachCircle> ReachCircles { get => _ReachCircles; set => _ReachCircles = value; }
        /// <summary>
        /// Nested TableDef goes through its own overridden Equals, the bool and int fields by
        /// value, and ReachCircles by reference. Two records are equal only if they share the same
        /// list object.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedReachRange)) return false;
            PrecalculatedReachRange t = (PrecalculatedReachRange)obj;
            return
                (object.Equals(TableDef, t.TableDef)) &&
                (EnableAccelRangeExtrapolation == t.EnableAccelRangeExtrapolation) &&
                (IsPrecalculating == t.IsPrecalculating) &&
                (SizeOfReachCircleArray == t.SizeOfReachCircleArray) &&
                (ReachCircles == t.ReachCircles);
        }
        /// <summary>
        /// Each step multiplies the running value by Prime and XORs in the next field's hash. For
        /// the bools, .NET's Boolean.GetHashCode contributes 1 for true and 0 for false.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                    (TableDef.GetHashCode())) * FNV1Hash.Prime) ^
                    (EnableAccelRangeExtrapolation.GetHashCode())) * FNV1Hash.Prime) ^
                    (IsPrecalculating.GetHashCode())) * FNV1Hash.Prime) ^
                    (SizeOfReachCircleArray.GetHashCode())) * FNV1Hash.Prime) ^
                    (ReachCircles.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Generic table definition used by PrecalculatedTurnDist and PrecalculatedTurnPath as their
    /// TableDef. It follows the same single-BaseTable pattern as the other wrappers.
    /// </summary>
    [EbxClassMeta(32, 8, 32, "AnimationRailtracks")]
    [Guid("db36b697-44a8-da12-d49f-0e77dfe96fc1")]
    [TypeInfoGuid("da1244a8-9fd4-770e-dfe9-6fc1632e30d4")]
    [Hash(2101539401)]
    public class PrecalculatedTableDefinition
    {
        protected BaseTableDefinition _BaseTable = new BaseTableDefinition();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(879444309)]
        [FieldIndex(0)]
        public BaseTableDefinition BaseTable { get => _BaseTable; set => _BaseTable = value; }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedTableDefinition)) return false;
            PrecalculatedTableDefinition t = (PrecalculatedTableDefinition)obj;
            return
                (object.Equals(BaseTable, t.BaseTable));
        }
        public override int GetHashCode()
        {
            unchecked
            {
                return (FNV1Hash.Init * FNV1Hash.Prime) ^
                    (BaseTable.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Combines three table definitions (general, turn speed, drastic turn), flags, two size
    /// counters and three byte lists. Each byte list carries the same field-meta type arguments.
    /// </summary>
    [EbxClassMeta(32, 8, 120, "AnimationRailtracks")]
    [Guid("9ba03fe9-1cf5-e1bc-6064-853a8f2c97f2")]
    [TypeInfoGuid("e1bc1cf5-6460-3a85-8f2c-97f22e5ce79e")]
    [Hash(-1569254750)]
    public class PrecalculatedTurnDist
    {
        /// <summary>
        /// The three nested definitions are distinct wrapper types with identical layouts. Their
        /// own Equals methods reject each other through their type checks.
        /// </summary>
        protected PrecalculatedTableDefinition _TableDef = new PrecalculatedTableDefinition();
        protected PrecalculatedMaxSpeedTableDefinition _TurnSpeedDef = new PrecalculatedMaxSpeedTableDefinition();
        protected PrecalculatedDrasticTableDefinition _DrasticTurnDef = new PrecalculatedDrasticTableDefinition();
        protected bool _EnableAccelRangeExtrapolation = new bool();
        protected bool _IsPrecalculating = new bool();
        /// <summary>
        /// Neither counter is linked in this class to the length of MaxTurnSpeed or DrasticAngle.
        /// Keeping them in step is up to whoever sets them.
        /// </summary>
        protected int _SizeOfMaxTurnSpeed = new int();
        protected int _SizeOfDrasticTurn = new int();
        protected bool _DrasticTurnInitiated = new bool();
        /// <summary>
        /// All three byte lists start empty rather than null, which GetHashCode relies on when it
        /// calls GetHashCode on each list.
        /// </summary>
        protected List<byte> _MinTurnDist = new List<byte>();
        protected List<byte> _MaxTurnSpeed = new List<byte>();
        protected List<byte> _DrasticAngle = new List<byte>();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(649101877)]
        [FieldIndex(0)]
        public PrecalculatedTableDefinition TableDef { get => _TableDef; set => _TableDef = value; }

        [EbxFieldMeta(32, 0x38, null, false, 0)]
        [Hash(392371960)]
        [FieldIndex(1)]
        public PrecalculatedMaxSpeedTableDefinition TurnSpeedDef { get => _TurnSpeedDef; set => _TurnSpeedDef = value; }

        [EbxFieldMeta(32, 0x70, null, false, 0)]
        [Hash(2018728301)]
        [FieldIndex(2)]
        public PrecalculatedDrasticTableDefinition DrasticTurnDef { get => _DrasticTurnDef; set => _DrasticTurnDef = value; }

        [EbxFieldMeta(16547, 0xA8, null, false, 0)]
        [Hash(-826270058)]
        [FieldIndex(3)]
        public bool EnableAccelRangeExtrapolation { get => _EnableAccelRangeExtrapolation; set => _EnableAccelRangeExtrapolation = value; }

        [EbxFieldMeta(16547, 0xA9, null, false, 0)]
        [Hash(1676775963)]
        [FieldIndex(4)]
        public bool IsPrecalculating { get => _IsPrecalculating; set => _IsPrecalculating = value; }

        [EbxFieldMeta(16627, 0xAC, null, false, 0)]
        [Hash(906557413)]
        [FieldIndex(5)]
        public int SizeOfMaxTurnSpeed { get => _SizeOfMaxTurnSpeed; set => _SizeOfMaxTurnSpeed = value; }

        [EbxFieldMeta(16627, 0xB0, null, false, 0)]
        [Hash(580959381)]
        [FieldIndex(6)]
        public int SizeOfDrasticTurn { get => _SizeOfDrasticTurn; set => _SizeOfDrasticTurn = value; }

        [EbxFieldMeta(16547, 0xB4, null, false, 0)]
        [Hash(1019142703)]
        [FieldIndex(7)]
        public bool DrasticTurnInitiated { get => _DrasticTurnInitiated; set => _DrasticTurnInitiated = value; }

        [EbxFieldMeta(68, 0xB8, null, true, 16579)]
        [Hash(-1226606033)]
        [FieldIndex(8)]
        public List<byte> MinTurnDist { get => _MinTurnDist; set => _MinTurnDist = value; }

        [EbxFieldMeta(68, 0xC0, null, true, 16579)]
        [Hash(-1595137508)]
        [FieldIndex(9)]
        public List<byte> MaxTurnSpeed { get => _MaxTurnSpeed; set => _MaxTurnSpeed = value; }

        [EbxFieldMeta(68, 0xC8, null, true, 16579)]
        [Hash(1872279945)]
        [FieldIndex(10)]
        public List<byte> DrasticAngle { get => _DrasticAngle; set => _DrasticAngle = value; }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedTurnDist)) return false;
            PrecalculatedTurnDist t = (PrecalculatedTurnDist)obj;
            // Lists use ==, the nested records their own Equals. For the
            // lists this is reference identity, so separate lists with equal elements are unequal.
            return
                (object.Equals(TableDef, t.TableDef)) &&
                (object.Equals(TurnSpeedDef, t.TurnSpeedDef)) &&
                (object.Equals(DrasticTurnDef, t.DrasticTurnDef)) &&
                (EnableAccelRangeExtrapolation == t.EnableAccelRangeExtrapolation) &&
                (IsPrecalculating == t.IsPrecalculating) &&
                (SizeOfMaxTurnSpeed == t.SizeOfMaxTurnSpeed) &&
                (SizeOfDrasticTurn == t.SizeOfDrasticTurn) &&
                (DrasticTurnInitiated == t.DrasticTurnInitiated) &&
                (MinTurnDist == t.MinTurnDist) &&
                (MaxTurnSpeed == t.MaxTurnSpeed) &&
                (DrasticAngle == t.DrasticAngle);
        }
        /// <summary>
        /// Eleven fields are folded in the order they are declared. Replacing any of the three
        /// lists with a new List object changes the hash even if its contents are identical.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // The hash starts from the 32-bit FNV offset basis and multiplies by the FNV prime
                // before each XOR. The unchecked block is required: the constant product would not
                // compile outside it, and the products must wrap instead of throwing.
                return (((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                    (TableDef.GetHashCode())) * FNV1Hash.Prime) ^
                    (TurnSpeedDef.GetHashCode())) * FNV1Hash.Prime) ^
                    (DrasticTurnDef.GetHashCode())) * FNV1Hash.Prime) ^
                    (EnableAccelRangeExtrapolation.GetHashCode())) * FNV1Hash.Prime) ^
                    (IsPrecalculating.GetHashCode())) * FNV1Hash.Prime) ^
                    (SizeOfMaxTurnSpeed.GetHashCode())) * FNV1Hash.Prime) ^
                    (SizeOfDrasticTurn.GetHashCode())) * FNV1Hash.Prime) ^
                    (DrasticTurnInitiated.GetHashCode())) * FNV1Hash.Prime) ^
                    (MinTurnDist.GetHashCode())) * FNV1Hash.Prime) ^
                    (MaxTurnSpeed.GetHashCode())) * FNV1Hash.Prime) ^
                    (DrasticAngle.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Like PrecalculatedReachRange, but its table is a PrecalculatedTableDefinition and its list
    /// holds EndState entries with a matching size counter.
    /// </summary>
    [EbxClassMeta(32, 8, 48, "AnimationRailtracks")]
    [Guid("5a235bad-4e82-87e9-16eb-310aea16799b")]
    [TypeInfoGuid("87e94e82-eb16-0a31-ea16-799b319afa53")]
    [Hash(1538107369)]
    public class PrecalculatedTurnPath
    {
        protected PrecalculatedTableDefinition _TableDef = new PrecalculatedTableDefinition();
        protected bool _EnableAccelRangeExtrapolation = new bool();
        protected bool _IsPrecalculating = new bool();
        /// <summary>
        /// Independent of EndStates.Count here; Equals and GetHashCode treat it as a separate
        /// value.
        /// </summary>
        protected int _SizeOfEndStateArray = new int();
        protected List<EndState> _EndStates = new List<EndState>();
        [EbxFieldMeta(32, 0x0, null, false, 0)]
        [Hash(649101877)]
        [FieldIndex(0)]
        public PrecalculatedTableDefinition TableDef { get => _TableDef; set => _TableDef = value; }

        [EbxFieldMeta(16547, 0x38, null, false, 0)]
        [Hash(-826270058)]
        [FieldIndex(1)]
        public bool EnableAccelRangeExtrapolation { get => _EnableAccelRangeExtrapolation; set => _EnableAccelRangeExtrapolation = value; }

        [EbxFieldMeta(16547, 0x39, null, false, 0)]
        [Hash(1676775963)]
        [FieldIndex(2)]
        public bool IsPrecalculating { get => _IsPrecalculating; set => _IsPrecalculating = value; }

        [EbxFieldMeta(16627, 0x3C, null, false, 0)]
        [Hash(-368507005)]
        [FieldIndex(3)]
        public int SizeOfEndStateArray { get => _SizeOfEndStateArray; set => _SizeOfEndStateArray = value; }

        [EbxFieldMeta(68, 0x40, typeof(EndState), true, 16416)]
        [Hash(-452631637)]
        [FieldIndex(4)]
        public List<EndState> EndStates { get => _EndStates; set => _EndStates = value; }
        /// <summary>
        /// EndStates is compared by reference, so a path that holds a copied list is not equal to
        /// the original.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PrecalculatedTurnPath)) return false;
            PrecalculatedTurnPath t = (PrecalculatedTurnPath)obj;
            return
                (object.Equals(TableDef, t.TableDef)) &&
                (EnableAccelRangeExtrapolation == t.EnableAccelRangeExtrapolation) &&
                (IsPrecalculating == t.IsPrecalculating) &&
                (SizeOfEndStateArray == t.SizeOfEndStateArray) &&
                (EndStates == t.EndStates);
        }
        /// <summary>
        /// The field order in the chain matches Equals. TableDef's part comes from
        /// PrecalculatedTableDefinition.GetHashCode, which itself depends on BaseTable's hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                return (((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                    (TableDef.GetHashCode())) * FNV1Hash.Prime) ^
                    (EnableAccelRangeExtrapolation.GetHashCode())) * FNV1Hash.Prime) ^
                    (IsPrecalculating.GetHashCode())) * FNV1Hash.Prime) ^
                    (SizeOfEndStateArray.GetHashCode())) * FNV1Hash.Prime) ^
                    (EndStates.GetHashCode());
            }
        }
    }



    /// <summary>
    /// Adds two pointer fields to SceneOpAsset. It defines no Equals or GetHashCode of its own.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "AnimationRelativeIK")]
    [Guid("9985d63d-22a9-f856-8919-9be0bd71a6f8")]
    [TypeInfoGuid("f85622a9-1989-e09b-bd71-a6f8663397e0")]
    [Hash(2069821047)]
    public class PreControllerRelativeIKSceneOp : SceneOpAsset
    {
        /// <summary>
        /// Both PointerRefs start as default-constructed instances instead of null. The field meta
        /// on each names AntAsset as its target type.
        /// </summary>
        protected PointerRef _WasTrajectoryModified = new PointerRef();
        protected PointerRef _PreviousTranslation = new PointerRef();
        [EbxFieldMeta(49, 0x30, typeof(AntAsset), false, 0)]
        [Hash(-1196816955)]
        [FieldIndex(2)]
        public PointerRef WasTrajectoryModified { get => _WasTrajectoryModified; set => _WasTrajectoryModified = value; }

        [EbxFieldMeta(49, 0x38, typeof(AntAsset), false, 0)]
        [Hash(467969806)]
        [FieldIndex(3)]
        public PointerRef PreviousTranslation { get => _PreviousTranslation; set => _PreviousTranslation = value; }
    }



    /// <summary>
    /// Adds no fields to BlendAsset; it exists as a separate type with its own Guid and hash.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("bfec589f-9359-93e0-d240-8e550000a555")]
    [TypeInfoGuid("93e09359-40d2-558e-0000-a555b158a9c8")]
    [Hash(-915407956)]
    public class PredictableBlendAsset : BlendAsset
    {
    }



    /// <summary>
    /// Extends MetaDataTagAsset with a single pointer to another PrefabTypeAsset, which lets these
    /// assets link to a parent of the same type.
    /// </summary>
    [EbxClassMeta(48, 8, 32, "Ecs")]
    [Guid("7dd3ff77-cad3-f7aa-876b-9bc012e70f63")]
    [TypeInfoGuid("f7aacad3-6b87-c09b-12e7-0f63754aa838")]
    [Hash(831724367)]
    public class PrefabTypeAsset : MetaDataTagAsset
    {
        /// <summary>
        /// Starts as an empty PointerRef rather than null. The field meta names PrefabTypeAsset as
        /// the target type, and nothing in this class checks whether the parent links back to this
        /// asset.
        /// </summary>
        protected PointerRef _ParentType = new PointerRef();
        [EbxFieldMeta(49, 0x28, typeof(PrefabTypeAsset), false, 0)]
        [Hash(-1514932665)]
        [FieldIndex(2)]
        public PointerRef ParentType { get => _ParentType; set => _ParentType = value; }
    }
}
