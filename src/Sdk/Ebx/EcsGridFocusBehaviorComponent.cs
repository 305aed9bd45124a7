/*
 * Describes grid-based focus navigation as plain data for an ECS component. It covers a grid shape
 * given by rows, columns, orientation and flow directions, an edge behavior for each axis, input
 * action references for discrete and analog movement, four direction vectors, and the current
 * focus state. Every property is a direct pass-through to a protected backing field, so nothing
 * here keeps values such as FocusedIndex consistent with the grid size. The order of property
 * declarations, the FieldIndex values and the order of backing fields all differ, so code relying
 * on one order must not assume the others match.
 */
using System;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 416, "FocusItemEcsShared")]
    [GuidAttribute("b1a69e80-038a-2c11-1769-4030ec121776")]
    [HashAttribute(-1927146643)]
    public class @EcsGridFocusBehaviorComponent : Sdk.Ebx.EcsComponent
    {
        /// <summary>
        /// Up, Down, Left and Right vectors are independent settings: setting one never adjusts the
        /// others, so keeping them opposite or perpendicular is up to whoever fills them in.
        /// </summary>
        [HashAttribute(-709465142)]
        [EbxFieldMeta(16418, 424u, null, false, 0)]
        [FieldIndex(22)]
        public Vec2 @UpDirection
        {
            get => _UpDirection;

            set
            {
                _UpDirection = value;
            }
        }

        /// <summary>
        /// Unsigned, so negative counts cannot be stored, but zero is accepted, and nothing checks
        /// the value against Columns or FocusedIndex.
        /// </summary>
        [HashAttribute(1991530016)]
        [EbxFieldMeta(16643, 440u, null, false, 0)]
        [FieldIndex(12)]
        public UInt32 @Rows
        {
            get => _Rows;

            set
            {
                _Rows = value;
            }
        }

        /// <summary>
        /// One of four discrete move actions, alongside MoveFocusAction and MoveAnalogAction; each
        /// is a separate PointerRef that holds its type's default until assigned.
        /// </summary>
        [HashAttribute(3999688)]
        [EbxFieldMeta(49, 360u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(18)]
        public PointerRef @MoveDownAction
        {
            get => _MoveDownAction;
            set
            {
                _MoveDownAction = value;
            }
        }

        /// Current Player PlayerIdMask
        [HashAttribute(2129130217)]
        [EbxFieldMeta(16643, 340u, null, false, 0)]
        [FieldIndex(2)]
        public UInt32 @PlayerIdMask
        {
            get => _PlayerIdMask;
            set
            {
                // Stored as a raw 32-bit value; the setter applies no masking, so any bit pattern
                // is kept.
                _PlayerIdMask = value;
            }
        }

        /// Currently Focused Item
        [HashAttribute(1394379811)]
        [EbxFieldMeta(16627, 336u, null, false, 0)]
        [FieldIndex(4)]
        public Int32 @FocusedIndex
        {
            get => _FocusedIndex;
            // Signed and unchecked, so a negative index or one beyond Rows times Columns can be
            // stored; DefaultFocusIndex has the same type and no check either.
            set
            {
                _FocusedIndex = value;
            }
        }

        /// <summary>
        /// Kept separately from FocusedIndex: assigning one leaves the other unchanged, so the two
        /// can disagree unless both are set.
        /// </summary>
        [HashAttribute(294337448)]
        [EbxFieldMeta(16418, 296u, null, false, 0)]
        [FieldIndex(5)]
        public EcsEntityHandle FocusedEntity
        {
            get => _FocusedEntity;

            set
            {
                _FocusedEntity = value;
            }
        }

        /// Focus Data used to track Focus
        [HashAttribute(-132128860)]
        [EbxFieldMeta(16418, 32u, null, false, 0)]
        [FieldIndex(7)]
        public FocusGroup_GroupData @FocusData_Group
        {
            get => _FocusData_Group;
            set
            {
                _FocusData_Group = value;
            }
        }

        [HashAttribute(-2102180740)]
        [EbxFieldMeta(16418, 304u, null, false, 0)]
        [FieldIndex(8)]
        public FocusGroup_GroupAssignment @GroupAssignment
        {
            get => _GroupAssignment;
            set
            {
                _GroupAssignment = value;
            }
        }

        [HashAttribute(-1791189932)]
        [EbxFieldMeta(16418, 160u, null, false, 0)]
        [FieldIndex(6)]
        public FocusGroup_MultiData @FocusData_Multi
        {
            get => _FocusData_Multi;
            set
            {
                _FocusData_Multi = value;
            }
        }

        [HashAttribute(1107840107)]
        [EbxFieldMeta(49, 288u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(0)]
        public PointerRef @MoveFocusAction
        {
            get => _MoveFocusAction;

            set
            {
                _MoveFocusAction = value;
            }
        }

        [HashAttribute(1552225082)]
        [EbxFieldMeta(49, 384u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(20)]
        public PointerRef @MoveRightAction
        {
            get => _MoveRightAction;

            set
            {
                _MoveRightAction = value;
            }
        }

        [HashAttribute(2084461602)]
        [EbxFieldMeta(16517, 432u, null, false, 0)]
        [FieldIndex(14)]
        public FocusItemFlowDirection @ColumnFlowDirection
        {
            get => _ColumnFlowDirection;

            set
            {
                _ColumnFlowDirection = value;
            }
        }

        /// <summary>
        /// Any value cast to FocusPlayerMode is accepted, including ones with no named member.
        /// </summary>
        [HashAttribute(1415386979)]
        [EbxFieldMeta(16517, 348u, null, false, 0)]
        [FieldIndex(1)]
        public FocusPlayerMode @FocusMode
        {
            get => _FocusMode;
            set
            {
                _FocusMode = value;
            }
        }

        [HashAttribute(-1476141549)]
        [EbxFieldMeta(49, 368u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(19)]
        public PointerRef @MoveLeftAction
        {
            get => _MoveLeftAction;

            set
            {
                _MoveLeftAction = value;
            }
        }

        /// <summary>
        /// Stored as given; nothing here checks that it is non-negative or compares it with any
        /// input value.
        /// </summary>
        [HashAttribute(-391259366)]
        [EbxFieldMeta(16691, 436u, null, false, 0)]
        [FieldIndex(26)]
        public Single @AnalogThreshold
        {
            get => _AnalogThreshold;

            set
            {
                _AnalogThreshold = value;
            }
        }

        /// Analog horizontal & vertical input
        [HashAttribute(946571783)]
        [EbxFieldMeta(49, 392u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(21)]
        public PointerRef @MoveAnalogAction
        {
            // Separate from the four discrete move actions; both kinds can be set at once, and
            // this class does not choose between them.
            get => _MoveAnalogAction;
            set
            {
                _MoveAnalogAction = value;
            }
        }

        /// Foci flow right to left or left to right in rows
        [HashAttribute(-1099085171)]
        [EbxFieldMeta(16517, 456u, null, false, 0)]
        [FieldIndex(13)]
        public FocusItemFlowDirection @RowFlowDirection
        {
            // Independent of ColumnFlowDirection and Orientation; nothing here rejects any
            // combination of the three.
            get => _RowFlowDirection;

            set
            {
                _RowFlowDirection = value;
            }
        }

        [HashAttribute(1695452643)]
        [EbxFieldMeta(16517, 448u, null, false, 0)]
        [FieldIndex(10)]
        public FocusItemOrientation @Orientation
        {
            get => _Orientation;

            set
            {
                _Orientation = value;
            }
        }

        [HashAttribute(-1447160502)]
        [EbxFieldMeta(49, 376u, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(17)]
        public PointerRef @MoveUpAction
        {
            get => _MoveUpAction;
            set
            {
                _MoveUpAction = value;
            }
        }

        /// Determines behavior when focus reaches a beginning or end of a row or column.
        [HashAttribute(1538192387)]
        [EbxFieldMeta(16517, 452u, null, false, 0)]
        [FieldIndex(15)]
        public EdgeBehavior @HorizontalWrap
        {
            // HorizontalWrap and VerticalWrap carry the same description but are independent
            // values, so each axis keeps its own EdgeBehavior.
            get => _HorizontalWrap;

            set
            {
                _HorizontalWrap = value;
            }
        }

        /// Determines behavior when focus reaches a beginning or end of a row or column.
        [HashAttribute(-1976259701)]
        [EbxFieldMeta(16517, 460u, null, false, 0)]
        [FieldIndex(16)]
        public EdgeBehavior @VerticalWrap
        {
            get => _VerticalWrap;

            set
            {
                _VerticalWrap = value;
            }
        }

        [HashAttribute(18351701)]
        [EbxFieldMeta(16627, 352u, null, false, 0)]
        [FieldIndex(3)]
        public Int32 @DefaultFocusIndex
        {
            get => _DefaultFocusIndex;

            set
            {
                _DefaultFocusIndex = value;
            }
        }

        [HashAttribute(-1631144473)]
        [EbxFieldMeta(16418, 400u, null, false, 0)]
        [FieldIndex(23)]
        public Vec2 @DownDirection
        {
            get => _DownDirection;
            set
            {
                _DownDirection = value;
            }
        }

        [HashAttribute(-949698616)]
        [EbxFieldMeta(16418, 408u, null, false, 0)]
        [FieldIndex(24)]
        public Vec2 @LeftDirection
        {
            get => _LeftDirection;
            set
            {
                _LeftDirection = value;
            }
        }

        [HashAttribute(68501091)]
        [EbxFieldMeta(16418, 416u, null, false, 0)]
        [FieldIndex(25)]
        public Vec2 @RightDirection
        {
            get => _RightDirection;
            set
            {
                _RightDirection = value;
            }
        }

        /// <summary>
        /// Like Rows, it is unsigned, accepts zero and is not checked against the focus index.
        /// </summary>
        [HashAttribute(-1422191959)]
        [EbxFieldMeta(16643, 444u, null, false, 0)]
        [FieldIndex(11)]
        public UInt32 @Columns
        {
            get => _Columns;

            set
            {
                _Columns = value;
            }
        }

        /// Determines if/how a player can use their input device to change the players focus
        [HashAttribute(-1015133737)]
        [EbxFieldMeta(16517, 344u, null, false, 0)]
        [FieldIndex(9)]
        public EcsFocusGroupConsumeInputBehavior @ConsumeInputBehavior
        {
            get => _ConsumeInputBehavior;

            set
            {
                _ConsumeInputBehavior = value;
            }
        }


        /// <summary>
        /// The PointerRef, numeric and enum fields start at the language default, which is zero for
        /// numbers and the zero value for enums.
        /// </summary>
        protected PointerRef _MoveFocusAction;
        protected Int32 _DefaultFocusIndex;
        protected UInt32 _PlayerIdMask;
        /// <summary>
        /// These four, and the Vec2 fields below, start from freshly constructed instances rather
        /// than their type's default value.
        /// </summary>
        protected FocusGroup_GroupData _FocusData_Group = new FocusGroup_GroupData();
        protected FocusGroup_MultiData _FocusData_Multi = new FocusGroup_MultiData();
        protected EcsEntityHandle _FocusedEntity = new EcsEntityHandle();
        protected FocusGroup_GroupAssignment _GroupAssignment = new FocusGroup_GroupAssignment();
        protected Int32 _FocusedIndex;
        protected PointerRef _MoveDownAction;
        protected PointerRef _MoveLeftAction;
        protected PointerRef _MoveUpAction;
        protected PointerRef _MoveRightAction;
        protected PointerRef _MoveAnalogAction;
        protected Vec2 _DownDirection = new Vec2();
        protected Vec2 _LeftDirection = new Vec2();
        protected Vec2 _RightDirection = new Vec2();
        protected Vec2 _UpDirection = new Vec2();
        protected FocusItemFlowDirection _ColumnFlowDirection;
        protected FocusPlayerMode _FocusMode;
        protected FocusItemFlowDirection _RowFlowDirection;
        /// <summary>
        /// Zero until set, as are Rows and Columns, so a fresh component has a 0 by 0 grid and a
        /// zero threshold.
        /// </summary>
        protected Single _AnalogThreshold;
        protected UInt32 _Rows;
        protected UInt32 _Columns;
        protected FocusItemOrientation _Orientation;
        protected EdgeBehavior _HorizontalWrap;
        protected EdgeBehavior _VerticalWrap;
        protected EcsFocusGroupConsumeInputBehavior _ConsumeInputBehavior;
    }
}
