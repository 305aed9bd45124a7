/*
 * Holds one set of tunable values as a data asset derived from AttribsysDataAsset. It has four
 * PointerRef properties whose metadata names FloatCurve, one list of floats, one int and
 * sixty-seven floats. Each is a public property over a protected backing field, and a get or set
 * does nothing but return or overwrite that field. Nothing converts, clamps or cross-checks
 * values, so any range or ordering between related values is kept only by whoever fills the asset.
 * The Hash, EbxFieldMeta, FieldIndex, EbxClassMeta, Guid and TypeInfoGuid attributes are metadata;
 * nothing in this class reads them, and there is no shared state or required call order beyond the
 * fields themselves.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49,8,312,"FootballAttribsysShared")]
    [Guid("cb07edf8-c4d9-aba3-9d83-533d5e4bf285")]
    [TypeInfoGuid("aba3c4d9-839d-3d53-5e4b-f285da1a8dc2")]
    [Hash(-802882347)]
    public class zonecoverage : AttribsysDataAsset
    {
        /// <summary>
        /// First of four PointerRef properties whose EbxFieldMeta names FloatCurve. The C# type is
        /// only PointerRef, so nothing here checks that the referenced object is a curve. Across
        /// the four, the second EbxFieldMeta argument steps by 8: 32, 40, 48, 56.
        /// </summary>
        [Hash(-950381310)]
        [EbxFieldMeta(49, 32, typeof(FloatCurve), false, 0)]
        [FieldIndex(1)]
        public PointerRef BreakOnArmMovementChanceCurlFlatZone
        {
            get{ return _BreakOnArmMovementChanceCurlFlatZone;}
            set{ _BreakOnArmMovementChanceCurlFlatZone = value;}
        }
        /// <summary>
        /// Protected rather than private, as every backing field here is, so a derived class can
        /// read or replace the value directly without going through the property.
        /// </summary>
        protected PointerRef _BreakOnArmMovementChanceCurlFlatZone;

        /// <summary>
        /// Plain pass-through with no null or validity check. A read returns whatever PointerRef
        /// was last assigned, or the field's default value if nothing has been assigned yet.
        /// </summary>
        [Hash(1683082237)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef BreakOnArmMovementChanceDeepZone
        {
            get{ return _BreakOnArmMovementChanceDeepZone;}
            set{ _BreakOnArmMovementChanceDeepZone = value;}
        }
        protected PointerRef _BreakOnArmMovementChanceDeepZone;

        [Hash(1855628094)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef BreakOnArmMovementChanceFlatZone
        {
            get{ return _BreakOnArmMovementChanceFlatZone;}
            set{ _BreakOnArmMovementChanceFlatZone = value;}
        }
        protected PointerRef _BreakOnArmMovementChanceFlatZone;

        /// <summary>
        /// Declared fourth with FieldIndex 4, the last place where declaration order and FieldIndex
        /// agree. The list declared next jumps to FieldIndex 73, and from there the two orders no
        /// longer line up.
        /// </summary>
        [Hash(614391006)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        public PointerRef BreakOnArmMovementChanceHookZone
        {
            get{ return _BreakOnArmMovementChanceHookZone;}
            set{ _BreakOnArmMovementChanceHookZone = value;}
        }
        protected PointerRef _BreakOnArmMovementChanceHookZone;

        /// <summary>
        /// The only collection in the class, and its EbxFieldMeta alone has true as the fourth
        /// argument. Its last argument, 24883, is the same number every float property carries
        /// first. FieldIndex runs from 1 to 73 across the class with each number used once, and 73,
        /// the highest, lands here. ZoneCutDelayMaxDelayTime (71) and ZoneCutDelayMaxRatingsDiff
        /// (72) sit just before it in that order.
        /// </summary>
        [Hash(956820780)]
        [EbxFieldMeta(68, 64, null, true, 24883)]
        [FieldIndex(73)]
        public List<float> ZoneCutDelaySkillMod
        {
            get{ return _ZoneCutDelaySkillMod;}
            set{ _ZoneCutDelaySkillMod = value;}
        }
        /// <summary>
        /// The only field with an initializer, so a new instance starts with an empty list rather
        /// than null. The setter stores the caller's list reference itself, null included. A caller
        /// that keeps that reference and later adds to it changes this asset's list too. Two
        /// instances share a list only if the same list is assigned to both.
        /// </summary>
        protected List<float> _ZoneCutDelaySkillMod = new List<float>();

        /// <summary>
        /// First float. Its second EbxFieldMeta argument is 72, which is the list's 64 plus 8, and
        /// each later float or int adds 4 (76, 80, 84 and on to 340). These are literal constants,
        /// so inserting a property here does not shift the numbers of the ones after it.
        /// </summary>
        [Hash(879428048)]
        [EbxFieldMeta(24883, 72, null, false, 0)]
        [FieldIndex(28)]
        public float DeepZone_DropSpeed_High
        {
            get{ return _DeepZone_DropSpeed_High;}
            set{ _DeepZone_DropSpeed_High = value;}
        }
        protected float _DeepZone_DropSpeed_High;

        /// <summary>
        /// A separate field from Leverage_Min_Leverage_Depth_From_Los, which is declared much later
        /// with FieldIndex 66. Setting one leaves the other unchanged, and nothing here chooses
        /// between them.
        /// </summary>
        [Hash(-196596249)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        [FieldIndex(64)]
        public float Leverage_FlatZone_Min_Leverage_Depth_From_Los
        {
            get{ return _Leverage_FlatZone_Min_Leverage_Depth_From_Los;}
            set{ _Leverage_FlatZone_Min_Leverage_Depth_From_Los = value;}
        }
        protected float _Leverage_FlatZone_Min_Leverage_Depth_From_Los;

        [Hash(1536383231)]
        [EbxFieldMeta(24883, 80, null, false, 0)]
        [FieldIndex(70)]
        public float Leverage_Underneath_Dist
        {
            get{ return _Leverage_Underneath_Dist;}
            set{ _Leverage_Underneath_Dist = value;}
        }
        protected float _Leverage_Underneath_Dist;

        /// <summary>
        /// One of seven deepAssignVar floats scattered through the declarations:
        /// TotalDist_Approach, TotalDist_Close, Xdist_Panic, Ydist_Approach, Ydist_Close,
        /// Ydist_Panic and Ydist_Turn. Their FieldIndex values are nevertheless consecutive, 17
        /// through 23, with this one at 21.
        /// </summary>
        [Hash(1851953304)]
        [EbxFieldMeta(24883, 84, null, false, 0)]
        [FieldIndex(21)]
        public float DeepZone_deepAssignVar_Ydist_Close
        {
            get{ return _DeepZone_deepAssignVar_Ydist_Close;}
            set{ _DeepZone_deepAssignVar_Ydist_Close = value;}
        }
        protected float _DeepZone_deepAssignVar_Ydist_Close;

        [Hash(-1405693316)]
        [EbxFieldMeta(24883, 88, null, false, 0)]
        [FieldIndex(19)]
        public float DeepZone_deepAssignVar_Xdist_Panic
        {
            get{ return _DeepZone_deepAssignVar_Xdist_Panic;}
            set{ _DeepZone_deepAssignVar_Xdist_Panic = value;}
        }
        protected float _DeepZone_deepAssignVar_Xdist_Panic;

        [Hash(-308891783)]
        [EbxFieldMeta(24883, 92, null, false, 0)]
        [FieldIndex(37)]
        public float DeepZone_RedZone_Min_Deep_Offset
        {
            get{ return _DeepZone_RedZone_Min_Deep_Offset;}
            set{ _DeepZone_RedZone_Min_Deep_Offset = value;}
        }
        protected float _DeepZone_RedZone_Min_Deep_Offset;

        /// <summary>
        /// Starts the run of BreakOnThrow values at FieldIndex 5. ReceiverDistance is 5,
        /// ZoneMaxTimeDelay 6, ZoneMinRating 7 and ZoneMinTimeDelay 8, even though their
        /// declarations are spread across the class.
        /// </summary>
        [Hash(-1867425528)]
        [EbxFieldMeta(24883, 96, null, false, 0)]
        [FieldIndex(5)]
        public float BreakOnThrowReceiverDistance
        {
            get{ return _BreakOnThrowReceiverDistance;}
            set{ _BreakOnThrowReceiverDistance = value;}
        }
        protected float _BreakOnThrowReceiverDistance;

        [Hash(1737270330)]
        [EbxFieldMeta(24883, 100, null, false, 0)]
        [FieldIndex(43)]
        public float FlatZone_Top_First_Down_Cushion
        {
            get{ return _FlatZone_Top_First_Down_Cushion;}
            set{ _FlatZone_Top_First_Down_Cushion = value;}
        }
        protected float _FlatZone_Top_First_Down_Cushion;

        [Hash(1132611251)]
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [FieldIndex(67)]
        public float Leverage_Outside_Dist
        {
            get{ return _Leverage_Outside_Dist;}
            set{ _Leverage_Outside_Dist = value;}
        }
        protected float _Leverage_Outside_Dist;

        /// <summary>
        /// DeepZone_Overlap (33), this Cover4 variant (34) and DeepZone_Overlap_Outside_Third (35)
        /// are three independent floats. Changing the general one does not change the two variants.
        /// </summary>
        [Hash(1339426597)]
        [EbxFieldMeta(24883, 108, null, false, 0)]
        [FieldIndex(34)]
        public float DeepZone_Overlap_Cover4
        {
            get{ return _DeepZone_Overlap_Cover4;}
            set{ _DeepZone_Overlap_Cover4 = value;}
        }
        protected float _DeepZone_Overlap_Cover4;

        /// <summary>
        /// Together with ZoneCutDelayMaxDelayTime and the ZoneCutDelaySkillMod list, this forms the
        /// ZoneCutDelay group at FieldIndex 71 to 73. The three are stored separately, and nothing
        /// here relates the list's length or contents to these two floats.
        /// </summary>
        [Hash(-2038357116)]
        [EbxFieldMeta(24883, 112, null, false, 0)]
        [FieldIndex(72)]
        public float ZoneCutDelayMaxRatingsDiff
        {
            get{ return _ZoneCutDelayMaxRatingsDiff;}
            set{ _ZoneCutDelayMaxRatingsDiff = value;}
        }
        protected float _ZoneCutDelayMaxRatingsDiff;

        /// <summary>
        /// Pairs by name with BreakOnThrowZoneMinTimeDelay, declared further down at second
        /// argument 276. Both setters store whatever float they get, negative, NaN or infinity
        /// included, so any min-below-max ordering holds only if the stored values are set that
        /// way.
        /// </summary>
        [Hash(-871310547)]
        [EbxFieldMeta(24883, 116, null, false, 0)]
        [FieldIndex(6)]
        public float BreakOnThrowZoneMaxTimeDelay
        {
            get{ return _BreakOnThrowZoneMaxTimeDelay;}
            set{ _BreakOnThrowZoneMaxTimeDelay = value;}
        }
        protected float _BreakOnThrowZoneMaxTimeDelay;

        [Hash(-53912672)]
        [EbxFieldMeta(24883, 120, null, false, 0)]
        [FieldIndex(59)]
        public float HookZone_HookCurl_Close_Offset
        {
            get{ return _HookZone_HookCurl_Close_Offset;}
            set{ _HookZone_HookCurl_Close_Offset = value;}
        }
        protected float _HookZone_HookCurl_Close_Offset;

        /// <summary>
        /// FlatZone_Bottom (40) and FlatZone_Top (41) are separate floats declared far apart.
        /// Nothing requires Top to be above or below Bottom.
        /// </summary>
        [Hash(1501722188)]
        [EbxFieldMeta(24883, 124, null, false, 0)]
        [FieldIndex(40)]
        public float FlatZone_Bottom
        {
            get{ return _FlatZone_Bottom;}
            set{ _FlatZone_Bottom = value;}
        }
        protected float _FlatZone_Bottom;

        [Hash(-1523963998)]
        [EbxFieldMeta(24883, 128, null, false, 0)]
        [FieldIndex(33)]
        public float DeepZone_Overlap
        {
            get{ return _DeepZone_Overlap;}
            set{ _DeepZone_Overlap = value;}
        }
        protected float _DeepZone_Overlap;

        /// <summary>
        /// The drop-speed floats fill FieldIndex 24 to 32: Dist_Run_FullSpeed, Dist_Run_SlowSpeed,
        /// Full, Full_BackPedal, High, Low, Lowest, Medium and Dest_Slow. Nothing orders Lowest,
        /// Low, Medium, High and Full against each other, so any ranking their names suggest exists
        /// only in the stored values.
        /// </summary>
        [Hash(1962364475)]
        [EbxFieldMeta(24883, 132, null, false, 0)]
        [FieldIndex(30)]
        public float DeepZone_DropSpeed_Lowest
        {
            get{ return _DeepZone_DropSpeed_Lowest;}
            set{ _DeepZone_DropSpeed_Lowest = value;}
        }
        protected float _DeepZone_DropSpeed_Lowest;

        [Hash(-1739861781)]
        [EbxFieldMeta(24883, 136, null, false, 0)]
        [FieldIndex(16)]
        public float DeepZone_Bottom
        {
            get{ return _DeepZone_Bottom;}
            set{ _DeepZone_Bottom = value;}
        }
        protected float _DeepZone_Bottom;

        [Hash(-602633499)]
        [EbxFieldMeta(24883, 140, null, false, 0)]
        [FieldIndex(68)]
        public float Leverage_OutsideUnder_Dist
        {
            get{ return _Leverage_OutsideUnder_Dist;}
            set{ _Leverage_OutsideUnder_Dist = value;}
        }
        protected float _Leverage_OutsideUnder_Dist;

        [Hash(296806400)]
        [EbxFieldMeta(24883, 144, null, false, 0)]
        [FieldIndex(58)]
        public float HookZone_HookCurl_Far_Offset
        {
            get{ return _HookZone_HookCurl_Far_Offset;}
            set{ _HookZone_HookCurl_Far_Offset = value;}
        }
        protected float _HookZone_HookCurl_Far_Offset;

        [Hash(1241887811)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        [FieldIndex(45)]
        public float FlatZone_Width_Offset
        {
            get{ return _FlatZone_Width_Offset;}
            set{ _FlatZone_Width_Offset = value;}
        }
        protected float _FlatZone_Width_Offset;

        /// <summary>
        /// The only int, and the only property whose EbxFieldMeta first argument is 24819 instead
        /// of 24883. Its second argument, 152, still continues the step of 4 from the float at 148
        /// to the one at 156. It defaults to 0 and holds whole numbers only. Assigning a float
        /// needs an explicit cast, which truncates toward zero, so 2.9f becomes 2.
        /// </summary>
        [Hash(1531509345)]
        [EbxFieldMeta(24819, 152, null, false, 0)]
        [FieldIndex(7)]
        public int BreakOnThrowZoneMinRating
        {
            get{ return _BreakOnThrowZoneMinRating;}
            set{ _BreakOnThrowZoneMinRating = value;}
        }
        /// <summary>
        /// Declared between two floats rather than grouped with the other BreakOnThrow values. Only
        /// the EbxFieldMeta and FieldIndex numbers place it among them, not its position in the
        /// source.
        /// </summary>
        protected int _BreakOnThrowZoneMinRating;

        [Hash(-1914230110)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        [FieldIndex(60)]
        public float Leverage_DeepZone_Default_Depth
        {
            get{ return _Leverage_DeepZone_Default_Depth;}
            set{ _Leverage_DeepZone_Default_Depth = value;}
        }
        protected float _Leverage_DeepZone_Default_Depth;

        [Hash(-819483236)]
        [EbxFieldMeta(24883, 160, null, false, 0)]
        [FieldIndex(71)]
        public float ZoneCutDelayMaxDelayTime
        {
            get{ return _ZoneCutDelayMaxDelayTime;}
            set{ _ZoneCutDelayMaxDelayTime = value;}
        }
        protected float _ZoneCutDelayMaxDelayTime;

        [Hash(-1490173166)]
        [EbxFieldMeta(24883, 164, null, false, 0)]
        [FieldIndex(13)]
        public float CurlToFlat_Top_First_Down_Cushion
        {
            get{ return _CurlToFlat_Top_First_Down_Cushion;}
            set{ _CurlToFlat_Top_First_Down_Cushion = value;}
        }
        protected float _CurlToFlat_Top_First_Down_Cushion;

        [Hash(-1920765783)]
        [EbxFieldMeta(24883, 168, null, false, 0)]
        [FieldIndex(24)]
        public float DeepZone_DropSpeed_Dist_Run_FullSpeed
        {
            get{ return _DeepZone_DropSpeed_Dist_Run_FullSpeed;}
            set{ _DeepZone_DropSpeed_Dist_Run_FullSpeed = value;}
        }
        protected float _DeepZone_DropSpeed_Dist_Run_FullSpeed;

        [Hash(581924917)]
        [EbxFieldMeta(24883, 172, null, false, 0)]
        [FieldIndex(15)]
        public float CurlToFlat_Width_Offset
        {
            get{ return _CurlToFlat_Width_Offset;}
            set{ _CurlToFlat_Width_Offset = value;}
        }
        protected float _CurlToFlat_Width_Offset;

        /// <summary>
        /// HookZone_Min_LOS_X_Position carries FieldIndex 50, while HookZone_Max_LOS_X_Position,
        /// declared later, carries 49, so Max comes before Min in FieldIndex order. Nothing stops
        /// Min from being stored above Max.
        /// </summary>
        [Hash(-1770291997)]
        [EbxFieldMeta(24883, 176, null, false, 0)]
        [FieldIndex(50)]
        public float HookZone_Min_LOS_X_Position
        {
            get{ return _HookZone_Min_LOS_X_Position;}
            set{ _HookZone_Min_LOS_X_Position = value;}
        }
        protected float _HookZone_Min_LOS_X_Position;

        [Hash(-1278418110)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        [FieldIndex(36)]
        public float DeepZone_Outside_Zone_Offset
        {
            get{ return _DeepZone_Outside_Zone_Offset;}
            set{ _DeepZone_Outside_Zone_Offset = value;}
        }
        protected float _DeepZone_Outside_Zone_Offset;

        /// <summary>
        /// Starts the CurlToFlat group at FieldIndex 11 to 15: Bottom, Top, Top_First_Down_Cushion,
        /// Dist_Endzone_Threshold and Width_Offset. The FlatZone group at 40 to 45 uses the same
        /// suffixes, but the two groups share no storage.
        /// </summary>
        [Hash(1687220507)]
        [EbxFieldMeta(24883, 184, null, false, 0)]
        [FieldIndex(11)]
        public float CurlToFlat_Bottom
        {
            get{ return _CurlToFlat_Bottom;}
            set{ _CurlToFlat_Bottom = value;}
        }
        protected float _CurlToFlat_Bottom;

        /// <summary>
        /// CloseForm_Tight_Offset (9) and CloseForm_Close_Dist (10), declared a few properties
        /// apart, are the only CloseForm values. Each is an independent float that defaults to 0.
        /// </summary>
        [Hash(-1306096966)]
        [EbxFieldMeta(24883, 188, null, false, 0)]
        [FieldIndex(9)]
        public float CloseForm_Tight_Offset
        {
            get{ return _CloseForm_Tight_Offset;}
            set{ _CloseForm_Tight_Offset = value;}
        }
        protected float _CloseForm_Tight_Offset;

        [Hash(-575655115)]
        [EbxFieldMeta(24883, 192, null, false, 0)]
        [FieldIndex(26)]
        public float DeepZone_DropSpeed_Full
        {
            get{ return _DeepZone_DropSpeed_Full;}
            set{ _DeepZone_DropSpeed_Full = value;}
        }
        protected float _DeepZone_DropSpeed_Full;

        [Hash(1990094294)]
        [EbxFieldMeta(24883, 196, null, false, 0)]
        [FieldIndex(22)]
        public float DeepZone_deepAssignVar_Ydist_Panic
        {
            get{ return _DeepZone_deepAssignVar_Ydist_Panic;}
            set{ _DeepZone_deepAssignVar_Ydist_Panic = value;}
        }
        protected float _DeepZone_deepAssignVar_Ydist_Panic;

        [Hash(-1749793684)]
        [EbxFieldMeta(24883, 200, null, false, 0)]
        [FieldIndex(10)]
        public float CloseForm_Close_Dist
        {
            get{ return _CloseForm_Close_Dist;}
            set{ _CloseForm_Close_Dist = value;}
        }
        protected float _CloseForm_Close_Dist;

        [Hash(-612544401)]
        [EbxFieldMeta(24883, 204, null, false, 0)]
        [FieldIndex(23)]
        public float DeepZone_deepAssignVar_Ydist_Turn
        {
            get{ return _DeepZone_deepAssignVar_Ydist_Turn;}
            set{ _DeepZone_deepAssignVar_Ydist_Turn = value;}
        }
        protected float _DeepZone_deepAssignVar_Ydist_Turn;

        [Hash(-1298766774)]
        [EbxFieldMeta(24883, 208, null, false, 0)]
        [FieldIndex(49)]
        public float HookZone_Max_LOS_X_Position
        {
            get{ return _HookZone_Max_LOS_X_Position;}
            set{ _HookZone_Max_LOS_X_Position = value;}
        }
        protected float _HookZone_Max_LOS_X_Position;

        [Hash(2007889904)]
        [EbxFieldMeta(24883, 212, null, false, 0)]
        [FieldIndex(52)]
        public float HookZone_MiddleRead_Width
        {
            get{ return _HookZone_MiddleRead_Width;}
            set{ _HookZone_MiddleRead_Width = value;}
        }
        protected float _HookZone_MiddleRead_Width;

        [Hash(1282415606)]
        [EbxFieldMeta(24883, 216, null, false, 0)]
        [FieldIndex(42)]
        public float FlatZone_Top_Cover3_Adjustment
        {
            get{ return _FlatZone_Top_Cover3_Adjustment;}
            set{ _FlatZone_Top_Cover3_Adjustment = value;}
        }
        protected float _FlatZone_Top_Cover3_Adjustment;

        /// <summary>
        /// One of the HookZone floats spread over FieldIndex 46 to 59. This one is 51, between the
        /// Min_LOS_X_Position (50) and MiddleRead_Width (52) values declared elsewhere in the
        /// class.
        /// </summary>
        [Hash(-301205198)]
        [EbxFieldMeta(24883, 220, null, false, 0)]
        [FieldIndex(51)]
        public float HookZone_Max_Center_Adjustment
        {
            get{ return _HookZone_Max_Center_Adjustment;}
            set{ _HookZone_Max_Center_Adjustment = value;}
        }
        protected float _HookZone_Max_Center_Adjustment;

        /// <summary>
        /// A separate float from Leverage_DeepZone_Inside_Dist (61). Likewise Leverage_Outside_Dist
        /// (67) is separate from Leverage_DeepZone_Outside_Dist (62). Setting the general one
        /// leaves the DeepZone one at its own value.
        /// </summary>
        [Hash(-1001906454)]
        [EbxFieldMeta(24883, 224, null, false, 0)]
        [FieldIndex(65)]
        public float Leverage_Inside_Dist
        {
            get{ return _Leverage_Inside_Dist;}
            set{ _Leverage_Inside_Dist = value;}
        }
        protected float _Leverage_Inside_Dist;

        /// <summary>
        /// Far and close offsets come in pairs here: Vertical_Hook_Far (56) and Vertical_Hook_Close
        /// (57), then HookCurl_Far (58) and HookCurl_Close (59). In each pair the Far value takes
        /// the lower FieldIndex, whatever the declaration order.
        /// </summary>
        [Hash(-1838405296)]
        [EbxFieldMeta(24883, 228, null, false, 0)]
        [FieldIndex(56)]
        public float HookZone_Vertical_Hook_Far_Offset
        {
            get{ return _HookZone_Vertical_Hook_Far_Offset;}
            set{ _HookZone_Vertical_Hook_Far_Offset = value;}
        }
        protected float _HookZone_Vertical_Hook_Far_Offset;

        [Hash(-1878888778)]
        [EbxFieldMeta(24883, 232, null, false, 0)]
        [FieldIndex(55)]
        public float HookZone_3RecHook_Width
        {
            get{ return _HookZone_3RecHook_Width;}
            set{ _HookZone_3RecHook_Width = value;}
        }
        protected float _HookZone_3RecHook_Width;

        [Hash(158570236)]
        [EbxFieldMeta(24883, 236, null, false, 0)]
        [FieldIndex(54)]
        public float HookZone_MiddleRead_Top_Offset
        {
            get{ return _HookZone_MiddleRead_Top_Offset;}
            set{ _HookZone_MiddleRead_Top_Offset = value;}
        }
        protected float _HookZone_MiddleRead_Top_Offset;

        /// <summary>
        /// HookZone_Bottom (46) and HookZone_Top (47) are consecutive in FieldIndex and also
        /// declared next to each other. Like the FlatZone and CurlToFlat pairs, nothing enforces an
        /// order between the two values.
        /// </summary>
        [Hash(589557694)]
        [EbxFieldMeta(24883, 240, null, false, 0)]
        [FieldIndex(46)]
        public float HookZone_Bottom
        {
            get{ return _HookZone_Bottom;}
            set{ _HookZone_Bottom = value;}
        }
        protected float _HookZone_Bottom;

        [Hash(-261984281)]
        [EbxFieldMeta(24883, 244, null, false, 0)]
        [FieldIndex(47)]
        public float HookZone_Top
        {
            get{ return _HookZone_Top;}
            set{ _HookZone_Top = value;}
        }
        protected float _HookZone_Top;

        [Hash(121441766)]
        [EbxFieldMeta(24883, 248, null, false, 0)]
        [FieldIndex(41)]
        public float FlatZone_Top
        {
            get{ return _FlatZone_Top;}
            set{ _FlatZone_Top = value;}
        }
        protected float _FlatZone_Top;

        [Hash(1428316074)]
        [EbxFieldMeta(24883, 252, null, false, 0)]
        [FieldIndex(12)]
        public float CurlToFlat_Top
        {
            get{ return _CurlToFlat_Top;}
            set{ _CurlToFlat_Top = value;}
        }
        protected float _CurlToFlat_Top;

        [Hash(1690081939)]
        [EbxFieldMeta(24883, 256, null, false, 0)]
        [FieldIndex(63)]
        public float Leverage_FlatZone_Default_Underneath_Dist
        {
            get{ return _Leverage_FlatZone_Default_Underneath_Dist;}
            set{ _Leverage_FlatZone_Default_Underneath_Dist = value;}
        }
        protected float _Leverage_FlatZone_Default_Underneath_Dist;

        /// <summary>
        /// The last of the drop-speed values by FieldIndex (32). It is declared after Low, Lowest
        /// and Medium's neighbours but before Medium itself, a further case where source order and
        /// FieldIndex order differ.
        /// </summary>
        [Hash(-242552191)]
        [EbxFieldMeta(24883, 260, null, false, 0)]
        [FieldIndex(32)]
        public float DeepZone_DropSpeed_Dest_Slow
        {
            get{ return _DeepZone_DropSpeed_Dest_Slow;}
            set{ _DeepZone_DropSpeed_Dest_Slow = value;}
        }
        protected float _DeepZone_DropSpeed_Dest_Slow;

        [Hash(1048773364)]
        [EbxFieldMeta(24883, 264, null, false, 0)]
        [FieldIndex(14)]
        public float CurlToFlat_Dist_Endzone_Threshold
        {
            get{ return _CurlToFlat_Dist_Endzone_Threshold;}
            set{ _CurlToFlat_Dist_Endzone_Threshold = value;}
        }
        protected float _CurlToFlat_Dist_Endzone_Threshold;

        [Hash(-1397208242)]
        [EbxFieldMeta(24883, 268, null, false, 0)]
        [FieldIndex(66)]
        public float Leverage_Min_Leverage_Depth_From_Los
        {
            get{ return _Leverage_Min_Leverage_Depth_From_Los;}
            set{ _Leverage_Min_Leverage_Depth_From_Los = value;}
        }
        protected float _Leverage_Min_Leverage_Depth_From_Los;

        [Hash(1680655824)]
        [EbxFieldMeta(24883, 272, null, false, 0)]
        [FieldIndex(48)]
        public float HookZone_First_Down_Cushion
        {
            get{ return _HookZone_First_Down_Cushion;}
            set{ _HookZone_First_Down_Cushion = value;}
        }
        protected float _HookZone_First_Down_Cushion;

        [Hash(-664870950)]
        [EbxFieldMeta(24883, 276, null, false, 0)]
        [FieldIndex(8)]
        public float BreakOnThrowZoneMinTimeDelay
        {
            get{ return _BreakOnThrowZoneMinTimeDelay;}
            set{ _BreakOnThrowZoneMinTimeDelay = value;}
        }
        protected float _BreakOnThrowZoneMinTimeDelay;

        [Hash(-980147306)]
        [EbxFieldMeta(24883, 280, null, false, 0)]
        [FieldIndex(20)]
        public float DeepZone_deepAssignVar_Ydist_Approach
        {
            get{ return _DeepZone_deepAssignVar_Ydist_Approach;}
            set{ _DeepZone_deepAssignVar_Ydist_Approach = value;}
        }
        protected float _DeepZone_deepAssignVar_Ydist_Approach;

        [Hash(1332160253)]
        [EbxFieldMeta(24883, 284, null, false, 0)]
        [FieldIndex(61)]
        public float Leverage_DeepZone_Inside_Dist
        {
            get{ return _Leverage_DeepZone_Inside_Dist;}
            set{ _Leverage_DeepZone_Inside_Dist = value;}
        }
        protected float _Leverage_DeepZone_Inside_Dist;

        [Hash(1255576173)]
        [EbxFieldMeta(24883, 288, null, false, 0)]
        [FieldIndex(57)]
        public float HookZone_Vertical_Hook_Close_Offset
        {
            get{ return _HookZone_Vertical_Hook_Close_Offset;}
            set{ _HookZone_Vertical_Hook_Close_Offset = value;}
        }
        protected float _HookZone_Vertical_Hook_Close_Offset;

        /// <summary>
        /// Third of the DeepZone_Overlap variants at FieldIndex 35. It is followed in that order by
        /// DeepZone_Outside_Zone_Offset (36) and DeepZone_RedZone_Min_Deep_Offset (37), both
        /// declared earlier in the source.
        /// </summary>
        [Hash(-1046759166)]
        [EbxFieldMeta(24883, 292, null, false, 0)]
        [FieldIndex(35)]
        public float DeepZone_Overlap_Outside_Third
        {
            get{ return _DeepZone_Overlap_Outside_Third;}
            set{ _DeepZone_Overlap_Outside_Third = value;}
        }
        protected float _DeepZone_Overlap_Outside_Third;

        [Hash(-1014669797)]
        [EbxFieldMeta(24883, 296, null, false, 0)]
        [FieldIndex(39)]
        public float DeepZone_Sideline_Offset_Cover3_Middle
        {
            get{ return _DeepZone_Sideline_Offset_Cover3_Middle;}
            set{ _DeepZone_Sideline_Offset_Cover3_Middle = value;}
        }
        protected float _DeepZone_Sideline_Offset_Cover3_Middle;

        [Hash(-1469479875)]
        [EbxFieldMeta(24883, 300, null, false, 0)]
        [FieldIndex(25)]
        public float DeepZone_DropSpeed_Dist_Run_SlowSpeed
        {
            get{ return _DeepZone_DropSpeed_Dist_Run_SlowSpeed;}
            set{ _DeepZone_DropSpeed_Dist_Run_SlowSpeed = value;}
        }
        protected float _DeepZone_DropSpeed_Dist_Run_SlowSpeed;

        /// <summary>
        /// DeepZone_Shift_Dist (38) and DeepZone_Sideline_Offset_Cover3_Middle (39) end the
        /// DeepZone run, which covers FieldIndex 16 through 39 starting from DeepZone_Bottom at 16.
        /// </summary>
        [Hash(-2096394321)]
        [EbxFieldMeta(24883, 304, null, false, 0)]
        [FieldIndex(38)]
        public float DeepZone_Shift_Dist
        {
            get{ return _DeepZone_Shift_Dist;}
            set{ _DeepZone_Shift_Dist = value;}
        }
        protected float _DeepZone_Shift_Dist;

        [Hash(2069755098)]
        [EbxFieldMeta(24883, 308, null, false, 0)]
        [FieldIndex(31)]
        public float DeepZone_DropSpeed_Medium
        {
            get{ return _DeepZone_DropSpeed_Medium;}
            set{ _DeepZone_DropSpeed_Medium = value;}
        }
        protected float _DeepZone_DropSpeed_Medium;

        /// <summary>
        /// Completes the MiddleRead trio: Width (52), Bot_Offset (53) and Top_Offset (54). Despite
        /// the Bot and Top names, neither offset is compared with the other or with HookZone_Bottom
        /// and HookZone_Top.
        /// </summary>
        [Hash(-157361609)]
        [EbxFieldMeta(24883, 312, null, false, 0)]
        [FieldIndex(53)]
        public float HookZone_MiddleRead_Bot_Offset
        {
            get{ return _HookZone_MiddleRead_Bot_Offset;}
            set{ _HookZone_MiddleRead_Bot_Offset = value;}
        }
        protected float _HookZone_MiddleRead_Bot_Offset;

        [Hash(-1865491969)]
        [EbxFieldMeta(24883, 316, null, false, 0)]
        [FieldIndex(18)]
        public float DeepZone_deepAssignVar_TotalDist_Close
        {
            get{ return _DeepZone_deepAssignVar_TotalDist_Close;}
            set{ _DeepZone_deepAssignVar_TotalDist_Close = value;}
        }
        protected float _DeepZone_deepAssignVar_TotalDist_Close;

        [Hash(-144126337)]
        [EbxFieldMeta(24883, 320, null, false, 0)]
        [FieldIndex(29)]
        public float DeepZone_DropSpeed_Low
        {
            get{ return _DeepZone_DropSpeed_Low;}
            set{ _DeepZone_DropSpeed_Low = value;}
        }
        protected float _DeepZone_DropSpeed_Low;

        [Hash(680511984)]
        [EbxFieldMeta(24883, 324, null, false, 0)]
        [FieldIndex(69)]
        public float Leverage_OverTop_Dist
        {
            get{ return _Leverage_OverTop_Dist;}
            set{ _Leverage_OverTop_Dist = value;}
        }
        protected float _Leverage_OverTop_Dist;

        /// <summary>
        /// Leverage values run from FieldIndex 60 (Leverage_DeepZone_Default_Depth) to 70
        /// (Leverage_Underneath_Dist). This one is 62. Every one of them is a float that defaults
        /// to 0 until assigned.
        /// </summary>
        [Hash(609518359)]
        [EbxFieldMeta(24883, 328, null, false, 0)]
        [FieldIndex(62)]
        public float Leverage_DeepZone_Outside_Dist
        {
            get{ return _Leverage_DeepZone_Outside_Dist;}
            set{ _Leverage_DeepZone_Outside_Dist = value;}
        }
        protected float _Leverage_DeepZone_Outside_Dist;

        [Hash(-1631902406)]
        [EbxFieldMeta(24883, 332, null, false, 0)]
        [FieldIndex(17)]
        public float DeepZone_deepAssignVar_TotalDist_Approach
        {
            get{ return _DeepZone_deepAssignVar_TotalDist_Approach;}
            set{ _DeepZone_deepAssignVar_TotalDist_Approach = value;}
        }
        protected float _DeepZone_deepAssignVar_TotalDist_Approach;

        [Hash(182953840)]
        [EbxFieldMeta(24883, 336, null, false, 0)]
        [FieldIndex(27)]
        public float DeepZone_DropSpeed_Full_BackPedal
        {
            get{ return _DeepZone_DropSpeed_Full_BackPedal;}
            set{ _DeepZone_DropSpeed_Full_BackPedal = value;}
        }
        protected float _DeepZone_DropSpeed_Full_BackPedal;

        /// <summary>
        /// Last declared property, with the largest second EbxFieldMeta argument, 340. Its
        /// FieldIndex 44 falls between FlatZone_Top_First_Down_Cushion (43) and
        /// FlatZone_Width_Offset (45), so being last in the source says nothing about its
        /// FieldIndex position.
        /// </summary>
        [Hash(-361586428)]
        [EbxFieldMeta(24883, 340, null, false, 0)]
        [FieldIndex(44)]
        public float FlatZone_Dist_Endzone_Threshold
        {
            get{ return _FlatZone_Dist_Endzone_Threshold;}
            set{ _FlatZone_Dist_Endzone_Threshold = value;}
        }
        /// <summary>
        /// Like every float backing field here, it has no initializer, so a new instance holds 0.0f
        /// until something assigns it.
        /// </summary>
        protected float _FlatZone_Dist_Endzone_Threshold;

    }
}
