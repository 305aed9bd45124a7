/*
 * Holds the stored settings of an analog slider widget as plain fields behind properties, on top
 * of what UIWidgetEntityData carries. Each getter and setter only reads or writes its backing
 * field. No validation, clamping or change notification happens, so any consistency between values
 * such as MinValue, MaxValue and ValueOverride is left to the code that consumes the data. The
 * EbxFieldMeta and FieldIndex attributes describe each field to code that reads them, and the
 * class does no reading or writing of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Class-level metadata; no code in this class reads its arguments.
	/// </summary>
	[EbxClassMetaAttribute(0x35, 0x4, 0x64, "UIWidgetsShared")]
	public class UIAnalogSliderWidgetEntityData : UIWidgetEntityData
	{
		/// <summary>
		/// Backing fields are protected, so subclasses can read and assign them directly and bypass
		/// the properties.
		/// </summary>
		protected UIAnalogSliderStickInput _StickInput;

		protected UIAnalogSliderOrientation _Orientation;

		protected UIInputAction _SelectionInput;

		protected UIInputAction _CancelInput;

		protected UIInputAction _IncrementInput;

		protected UIInputAction _DecrementInput;

		protected float _ActionInputLag;

		/// <summary>
		/// No relation between _MinValue and _MaxValue is enforced, so a minimum larger than the
		/// maximum, NaN or an infinity is stored as given.
		/// </summary>
		protected float _MinValue;

		protected float _MaxValue;

		protected float _Speed;

		/// <summary>
		/// _ValueOverride is stored on its own and is not clamped to the MinValue to MaxValue range
		/// here.
		/// </summary>
		protected float _ValueOverride;

		protected float _StickXValue;

		protected float _StickYValue;

		/// <summary>
		/// _StickDeadZone has no range check, so negative values are kept as given.
		/// </summary>
		protected float _StickDeadZone;

		protected bool _LoseFocusOnSelection;

		protected bool _LoseFocusOnCancel;

		protected bool _UseInputEvents;

		protected bool _DynamicValueUpdate;

		protected bool _Wrap;

		protected bool _GrabExclusiveInput;

		/// <summary>
		/// FieldIndex values do not follow declaration order: here they run 6 to 11, then 14, 16 to
		/// 21, 25, 12, 13, 15 and 22 to 24. When moving or adding a property, keep each index with
		/// its property rather than renumbering by position.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0xC089, 0x24, null, false, 0)]
		public UIAnalogSliderStickInput StickInput
		{
			get
			{
				return _StickInput;
			}
			set
			{
				_StickInput = value;
			}
		}

		/// <summary>
		/// An enum setter accepts any underlying integer, including values with no named member,
		/// because C# does not check enum assignments.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(0xC089, 0x28, null, false, 0)]
		public UIAnalogSliderOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(0xC089, 0x2C, null, false, 0)]
		public UIInputAction SelectionInput
		{
			get
			{
				return _SelectionInput;
			}
			set
			{
				_SelectionInput = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(0xC089, 0x30, null, false, 0)]
		public UIInputAction CancelInput
		{
			get
			{
				return _CancelInput;
			}
			set
			{
				_CancelInput = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(0xC089, 0x34, null, false, 0)]
		public UIInputAction IncrementInput
		{
			get
			{
				return _IncrementInput;
			}
			set
			{
				_IncrementInput = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(0xC089, 0x38, null, false, 0)]
		public UIInputAction DecrementInput
		{
			get
			{
				return _DecrementInput;
			}
			set
			{
				_DecrementInput = value;
			}
		}

		/// <summary>
		/// Declared right after the input actions, yet it carries index 14, which falls between
		/// LoseFocusOnCancel (13) and UseInputEvents (15).
		/// </summary>
		[FieldIndex(14), EbxFieldMeta(0xC13D, 0x3C, null, false, 0)]
		public float ActionInputLag
		{
			get
			{
				return _ActionInputLag;
			}
			set
			{
				_ActionInputLag = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(0xC13D, 0x40, null, false, 0)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(0xC13D, 0x44, null, false, 0)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(0xC13D, 0x48, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(0xC13D, 0x4C, null, false, 0)]
		public float ValueOverride
		{
			get
			{
				return _ValueOverride;
			}
			set
			{
				_ValueOverride = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(0xC13D, 0x50, null, false, 0)]
		public float StickXValue
		{
			get
			{
				return _StickXValue;
			}
			set
			{
				_StickXValue = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(0xC13D, 0x54, null, false, 0)]
		public float StickYValue
		{
			get
			{
				return _StickYValue;
			}
			set
			{
				_StickYValue = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(0xC13D, 0x58, null, false, 0)]
		public float StickDeadZone
		{
			get
			{
				return _StickDeadZone;
			}
			set
			{
				_StickDeadZone = value;
			}
		}

		/// <summary>
		/// The boolean indices 12, 13, 15 and 22 to 24 interleave with the float indices instead of
		/// following them.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(0xC0AD, 0x5C, null, false, 0)]
		public bool LoseFocusOnSelection
		{
			get
			{
				return _LoseFocusOnSelection;
			}
			set
			{
				_LoseFocusOnSelection = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(0xC0AD, 0x5D, null, false, 0)]
		public bool LoseFocusOnCancel
		{
			get
			{
				return _LoseFocusOnCancel;
			}
			set
			{
				_LoseFocusOnCancel = value;
			}
		}

		[FieldIndex(15), EbxFieldMeta(0xC0AD, 0x5E, null, false, 0)]
		public bool UseInputEvents
		{
			get
			{
				return _UseInputEvents;
			}
			set
			{
				_UseInputEvents = value;
			}
		}

		[FieldIndex(22), EbxFieldMeta(0xC0AD, 0x5F, null, false, 0)]
		public bool DynamicValueUpdate
		{
			get
			{
				return _DynamicValueUpdate;
			}
			set
			{
				_DynamicValueUpdate = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(0xC0AD, 0x60, null, false, 0)]
		public bool Wrap
		{
			get
			{
				return _Wrap;
			}
			set
			{
				_Wrap = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(0xC0AD, 0x61, null, false, 0)]
		public bool GrabExclusiveInput
		{
			get
			{
				return _GrabExclusiveInput;
			}
			set
			{
				_GrabExclusiveInput = value;
			}
		}
	}
}
