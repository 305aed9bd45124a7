/*
 * Bundles a run curve reference with data kept around it: three precalculated tables held inline,
 * nine references to compiled model tables, a hash and an enable flag. The tables are created with
 * the object, and the pointers start at PointerRef's default. A new wrapper therefore has empty
 * table objects but no linked curve or models. Nothing here builds the tables from the curve or
 * checks that they agree; the class only stores what is loaded or assigned.
 */
namespace Sdk.Ebx {
    using Sdk;

    [EbxClassMeta(48, 8, 296, "AnimationLocomotion")]
    [HashAttribute(-1338799142)]
    [GuidAttribute("dab4f661-06ef-16e1-bcf5-7b59b8911e48")]
    [TypeInfoGuid("16e106ef-f5bc-597b-b891-1e48c5f42095")]
    public class RunCurveWrapperAsset : AntAsset {
        #region Fields
        /// <summary>
        /// Points at a RunCurveAsset. The PrecalcNum counts and Build flags live in that asset, not
        /// in this wrapper.
        /// </summary>
        protected PointerRef _RunCurveAsset;
        /// <summary>
        /// The three tables are constructed eagerly, so their properties are non-null on a new
        /// instance. The setters can swap in another table object, and the getters return the live
        /// one for in-place edits.
        /// </summary>
        protected PrecalculatedTurnDist _PrecalculatedTurnDistTable = new PrecalculatedTurnDist();
        protected PrecalculatedTurnPath _PrecalculatedTurnPathTable = new PrecalculatedTurnPath();
        protected PrecalculatedReachRange _PrecalculatedReachRangeTable = new PrecalculatedReachRange();
        /// <summary>
        /// The nine model table pointers form plain and Drastic pairs for TurnPath, TurnDist,
        /// TurnAngle and TurnSpeed, plus a single ReachRange table. Every one declares
        /// CompiledModelTableAsset as its target type.
        /// </summary>
        protected PointerRef _TurnPathModelTable;
        protected PointerRef _TurnPathDrasticModelTable;
        protected PointerRef _ReachRangeModelTable;
        protected PointerRef _TurnDistModelTable;
        protected PointerRef _TurnAngleModelTable;
        protected PointerRef _TurnSpeedModelTable;
        protected PointerRef _TurnDistDrasticModelTable;
        protected PointerRef _TurnAngleDrasticModelTable;
        protected PointerRef _TurnSpeedDrasticModelTable;
        /// <summary>
        /// RunCurveDNNHash and DNN_Enable are independent. Setting the flag neither computes nor
        /// checks the hash.
        /// </summary>
        protected uint _RunCurveDNNHash;
        protected bool _DNN_Enable;
        #endregion

        #region Properties
        /// <summary>
        /// Inside this class the simple name RunCurveAsset finds this property, but typeof accepts
        /// only a type, so typeof(RunCurveAsset) here still names the RunCurveAsset class. The hash
        /// attribute carries the same value as the RunCurveAsset class's own hash attribute.
        /// </summary>
        [EbxFieldMeta(49, 40, typeof(RunCurveAsset), false, 0)]
        [HashAttribute(-1620789422)]
        [FieldIndex(1)]

        public PointerRef RunCurveAsset {
            get => _RunCurveAsset;
            set => _RunCurveAsset = value;
        }

        /// <summary>
        /// FieldIndex continues in declaration order, from 2 for this table through 15 for
        /// DNN_Enable.
        /// </summary>
        [EbxFieldMeta(32, 48, null, false, 0)]
        [HashAttribute(198093481)]
        [FieldIndex(2)]

        public PrecalculatedTurnDist PrecalculatedTurnDistTable {
            get => _PrecalculatedTurnDistTable;
            set => _PrecalculatedTurnDistTable = value;
        }

        [EbxFieldMeta(32, 256, null, false, 0)]
        [HashAttribute(944858654)]
        [FieldIndex(3)]

        public PrecalculatedTurnPath PrecalculatedTurnPathTable {
            get => _PrecalculatedTurnPathTable;
            set => _PrecalculatedTurnPathTable = value;
        }

        [EbxFieldMeta(32, 328, null, false, 0)]
        [HashAttribute(890891577)]
        [FieldIndex(4)]

        public PrecalculatedReachRange PrecalculatedReachRangeTable {
            get => _PrecalculatedReachRangeTable;
            set => _PrecalculatedReachRangeTable = value;
        }

        [EbxFieldMeta(49, 408, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(-1128693533)]
        [FieldIndex(5)]

        public PointerRef TurnPathModelTable {
            get => _TurnPathModelTable;
            set => _TurnPathModelTable = value;
        }

        [EbxFieldMeta(49, 416, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(248634485)]
        [FieldIndex(6)]

        public PointerRef TurnPathDrasticModelTable {
            get => _TurnPathDrasticModelTable;
            set => _TurnPathDrasticModelTable = value;
        }

        [EbxFieldMeta(49, 424, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(-605831954)]
        [FieldIndex(7)]

        public PointerRef ReachRangeModelTable {
            get => _ReachRangeModelTable;
            set => _ReachRangeModelTable = value;
        }

        [EbxFieldMeta(49, 432, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(319099019)]
        [FieldIndex(8)]

        public PointerRef TurnDistModelTable {
            get => _TurnDistModelTable;
            set => _TurnDistModelTable = value;
        }

        [EbxFieldMeta(49, 440, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(1621484359)]
        [FieldIndex(9)]

        public PointerRef TurnAngleModelTable {
            get => _TurnAngleModelTable;
            set => _TurnAngleModelTable = value;
        }

        [EbxFieldMeta(49, 448, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(2014845094)]
        [FieldIndex(10)]

        public PointerRef TurnSpeedModelTable {
            get => _TurnSpeedModelTable;
            set => _TurnSpeedModelTable = value;
        }

        [EbxFieldMeta(49, 456, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(801573891)]
        [FieldIndex(11)]

        public PointerRef TurnDistDrasticModelTable {
            get => _TurnDistDrasticModelTable;
            set => _TurnDistDrasticModelTable = value;
        }

        [EbxFieldMeta(49, 464, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(606999899)]
        [FieldIndex(12)]

        public PointerRef TurnAngleDrasticModelTable {
            get => _TurnAngleDrasticModelTable;
            set => _TurnAngleDrasticModelTable = value;
        }

        [EbxFieldMeta(49, 472, typeof(CompiledModelTableAsset), false, 0)]
        [HashAttribute(-857044923)]
        [FieldIndex(13)]

        public PointerRef TurnSpeedDrasticModelTable {
            get => _TurnSpeedDrasticModelTable;
            set => _TurnSpeedDrasticModelTable = value;
        }

        /// <summary>
        /// As a uint it can hold any 32-bit value. Because 0 is both the default and a storable
        /// value, the field alone cannot show that a hash was never set.
        /// </summary>
        [EbxFieldMeta(16643, 480, null, false, 0)]
        [HashAttribute(-1554313572)]
        [FieldIndex(14)]

        public uint RunCurveDNNHash {
            get => _RunCurveDNNHash;
            set => _RunCurveDNNHash = value;
        }

        [EbxFieldMeta(16547, 484, null, false, 0)]
        [HashAttribute(-848518864)]
        [FieldIndex(15)]

        public bool DNN_Enable {
            get => _DNN_Enable;
            set => _DNN_Enable = value;
        }

        #endregion

        #region Methods
        #endregion
    }
}
