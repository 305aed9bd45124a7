/*
 * Holds settings for two analog-stick UI widgets as plain data. UIAnalogAreaWidgetEntityData
 * stores area limits, the stick and input actions that drive it, speeds, min and max bounds, an
 * override value, stick values, a dead zone and focus and input flags.
 * UIAnalogInputSelectionEntityData stores a selection count, dead-zone size and shape, a starting
 * angle, a rotation direction and Y-axis directions for stick and output. Neither class validates
 * values; each property simply reads and writes its protected backing field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	#region -- UIWidgetsShared --

	#region -- Data --

	[EbxClassMeta(0x35, 4, 0x80, "UIWidgetsShared")]
	public class UIAnalogAreaWidgetEntityData : UIWidgetEntityData
	{
		/// <summary>
		/// AreaLimits is the only list here; its last EbxFieldMeta argument 0xD029 equals the first
		/// argument on the single Vec2 properties Min, Max and ValueOverride.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0x41, 36, typeof(Vec2), true, 0xD029)]
		public List<Vec2> AreaLimits { get { return _AreaLimits; } set { _AreaLimits = value; } }
		[FieldIndex(7), EbxFieldMeta(0xC089, 40, null, false, 0)]
		public UIAnalogAreaStickInput StickInput { get { return _StickInput; } set { _StickInput = value; } }
		[FieldIndex(8), EbxFieldMeta(0xC089, 44, null, false, 0)]
		public UIInputAction SelectionInput { get { return _SelectionInput; } set { _SelectionInput = value; } }
		[FieldIndex(9), EbxFieldMeta(0xC089, 48, null, false, 0)]
		public UIInputAction CancelInput { get { return _CancelInput; } set { _CancelInput = value; } }
		[FieldIndex(10), EbxFieldMeta(0xC089, 52, null, false, 0)]
		public UIInputAction LeftInput { get { return _LeftInput; } set { _LeftInput = value; } }
		[FieldIndex(11), EbxFieldMeta(0xC089, 56, null, false, 0)]
		public UIInputAction RightInput { get { return _RightInput; } set { _RightInput = value; } }
		[FieldIndex(12), EbxFieldMeta(0xC089, 60, null, false, 0)]
		public UIInputAction UpInput { get { return _UpInput; } set { _UpInput = value; } }
		[FieldIndex(13), EbxFieldMeta(0xC089, 64, null, false, 0)]
		public UIInputAction DownInput { get { return _DownInput; } set { _DownInput = value; } }
		/// <summary>
		/// FieldIndex does not rise steadily in this class: properties follow the second
		/// EbxFieldMeta argument, which climbs from 36 to 124, while FieldIndex jumps from 13 to 16
		/// and 18, and the bools carry 14, 15, 17, 26 and 27. Carry both numbers over unchanged
		/// when reordering or adding a property.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(0xC13D, 68, null, false, 0)]
		public float ActionInputLag { get { return _ActionInputLag; } set { _ActionInputLag = value; } }
		[FieldIndex(18), EbxFieldMeta(0xC13D, 72, null, false, 0)]
		public float SpeedX { get { return _SpeedX; } set { _SpeedX = value; } }
		[FieldIndex(19), EbxFieldMeta(0xC13D, 76, null, false, 0)]
		public float SpeedY { get { return _SpeedY; } set { _SpeedY = value; } }
		/// <summary>
		/// Min and Max are separate Vec2 values; nothing here keeps Min below Max, so a Min of (1,
		/// 1) with a Max of (0, 0) is stored as given.
		/// </summary>
		[FieldIndex(20), EbxFieldMeta(0xD029, 80, null, false, 0)]
		public Vec2 Min { get { return _Min; } set { _Min = value; } }
		[FieldIndex(21), EbxFieldMeta(0xD029, 88, null, false, 0)]
		public Vec2 Max { get { return _Max; } set { _Max = value; } }
		[FieldIndex(22), EbxFieldMeta(0xC13D, 96, null, false, 0)]
		public float OutputValueZ { get { return _OutputValueZ; } set { _OutputValueZ = value; } }
		[FieldIndex(23), EbxFieldMeta(0xD029, 100, null, false, 0)]
		public Vec2 ValueOverride { get { return _ValueOverride; } set { _ValueOverride = value; } }
		[FieldIndex(24), EbxFieldMeta(0xC13D, 108, null, false, 0)]
		public float StickXValue { get { return _StickXValue; } set { _StickXValue = value; } }
		[FieldIndex(25), EbxFieldMeta(0xC13D, 112, null, false, 0)]
		public float StickYValue { get { return _StickYValue; } set { _StickYValue = value; } }
		[FieldIndex(28), EbxFieldMeta(0xC13D, 116, null, false, 0)]
		public float StickDeadZone { get { return _StickDeadZone; } set { _StickDeadZone = value; } }
		/// <summary>
		/// The five bools take second arguments 120 to 124, one apart each, right after the last
		/// float at 116.
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0xC0AD, 120, null, false, 0)]
		public bool LoseFocusOnSelection { get { return _LoseFocusOnSelection; } set { _LoseFocusOnSelection = value; } }
		[FieldIndex(15), EbxFieldMeta(0xC0AD, 121, null, false, 0)]
		public bool LoseFocusOnCancel { get { return _LoseFocusOnCancel; } set { _LoseFocusOnCancel = value; } }
		[FieldIndex(17), EbxFieldMeta(0xC0AD, 122, null, false, 0)]
		public bool UseInputEvents { get { return _UseInputEvents; } set { _UseInputEvents = value; } }
		[FieldIndex(26), EbxFieldMeta(0xC0AD, 123, null, false, 0)]
		public bool DynamicValueUpdate { get { return _DynamicValueUpdate; } set { _DynamicValueUpdate = value; } }
		[FieldIndex(27), EbxFieldMeta(0xC0AD, 124, null, false, 0)]
		public bool GrabExclusiveInput { get { return _GrabExclusiveInput; } set { _GrabExclusiveInput = value; } }

		#region -- Backing Fields --

		protected List<Vec2> _AreaLimits = new List<Vec2>();
		protected UIAnalogAreaStickInput _StickInput;
		protected UIInputAction _SelectionInput;
		protected UIInputAction _CancelInput;
		protected UIInputAction _LeftInput;
		protected UIInputAction _RightInput;
		protected UIInputAction _UpInput;
		protected UIInputAction _DownInput;
		protected float _ActionInputLag;
		protected float _SpeedX;
		protected float _SpeedY;
		/// <summary>
		/// These Vec2 fields are constructed up front, so Min, Max and ValueOverride are set on a
		/// fresh instance, just as AreaLimits starts as an empty list.
		/// </summary>
		protected Vec2 _Min = new Vec2();
		protected Vec2 _Max = new Vec2();
		protected float _OutputValueZ;
		protected Vec2 _ValueOverride = new Vec2();
		protected float _StickXValue;
		protected float _StickYValue;
		protected float _StickDeadZone;
		protected bool _LoseFocusOnSelection;
		protected bool _LoseFocusOnCancel;
		protected bool _UseInputEvents;
		protected bool _DynamicValueUpdate;
		protected bool _GrabExclusiveInput;

		#endregion
	}

	[EbxClassMeta(0x35, 4, 0x34, "UIWidgetsShared")]
	public class UIAnalogInputSelectionEntityData : EntityData
	{
		/// <summary>
		/// SelectionCount is unsigned, so a negative count cannot be stored; zero is accepted, and
		/// nothing in this class checks it.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0xC10D, 12, null, false, 0)]
		public uint SelectionCount { get { return _SelectionCount; } set { _SelectionCount = value; } }
		/// <summary>
		/// DeadZonePercent and InitialAngleOffset are raw floats with no range check in this class.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0xC13D, 16, null, false, 0)]
		public float DeadZonePercent { get { return _DeadZonePercent; } set { _DeadZonePercent = value; } }
		[FieldIndex(3), EbxFieldMeta(0xC089, 20, null, false, 0)]
		public UIAnalogInputDeadZoneShape DeadZoneShape { get { return _DeadZoneShape; } set { _DeadZoneShape = value; } }
		[FieldIndex(4), EbxFieldMeta(0xC13D, 24, null, false, 0)]
		public float InitialAngleOffset { get { return _InitialAngleOffset; } set { _InitialAngleOffset = value; } }
		[FieldIndex(5), EbxFieldMeta(0xC089, 28, null, false, 0)]
		public UIAnalogInputRotationDirection RotationDirection { get { return _RotationDirection; } set { _RotationDirection = value; } }
		/// <summary>
		/// The stick and output Y-axis directions are two fields of the same enum type, each set
		/// independently of the other.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0xC089, 32, null, false, 0)]
		public UIAnalogInputYAxisDirection StickYAxisDirection { get { return _StickYAxisDirection; } set { _StickYAxisDirection = value; } }
		[FieldIndex(7), EbxFieldMeta(0xC089, 36, null, false, 0)]
		public UIAnalogInputYAxisDirection OutputYAxisDirection { get { return _OutputYAxisDirection; } set { _OutputYAxisDirection = value; } }
		[FieldIndex(9), EbxFieldMeta(0xC13D, 40, null, false, 0)]
		public float StickXValue { get { return _StickXValue; } set { _StickXValue = value; } }
		[FieldIndex(10), EbxFieldMeta(0xC13D, 44, null, false, 0)]
		public float StickYValue { get { return _StickYValue; } set { _StickYValue = value; } }
		/// <summary>
		/// RememberLastValidSelection has FieldIndex 8 but is declared last, since its second
		/// argument, 48, is the highest in the class.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(0xC0AD, 48, null, false, 0)]
		public bool RememberLastValidSelection { get { return _RememberLastValidSelection; } set { _RememberLastValidSelection = value; } }

		#region -- Backing Fields --

		protected uint _SelectionCount;
		protected float _DeadZonePercent;
		protected UIAnalogInputDeadZoneShape _DeadZoneShape;
		protected float _InitialAngleOffset;
		protected UIAnalogInputRotationDirection _RotationDirection;
		protected UIAnalogInputYAxisDirection _StickYAxisDirection;
		protected UIAnalogInputYAxisDirection _OutputYAxisDirection;
		protected float _StickXValue;
		protected float _StickYValue;
		protected bool _RememberLastValidSelection;

		#endregion
	}

	#endregion

	#endregion
}
