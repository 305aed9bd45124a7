/*
 * Describes a classic gamepad as an input device through six pointer references, each behind a
 * plain property. The field metadata types LeftAnalog, RightAnalog and DPad as
 * AnalogStickStateAsset, Buttons as GamepadButtonsStateAsset, and Feedback and FeedbackEnable as
 * ValueAsset. The device mask comes from InputDeviceAsset.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationCommon")]
	[Guid("a8b4efbd-dded-a723-dae8-659878a42152")]
	[TypeInfoGuid("a723dded-e8da-9865-78a4-2152061bf7f5")]
	[Hash(381856845)]
	public class ClassicGamepadAsset : InputDeviceAsset
	{
		[Hash(1204880422)]
		[EbxFieldMeta(49, 48, typeof(AnalogStickStateAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef LeftAnalog
		{
			get
			{
				return _LeftAnalog;
			}
			set
			{
				_LeftAnalog = value;
			}
		}

		[Hash(-454483426)]
		[EbxFieldMeta(49, 56, typeof(AnalogStickStateAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef RightAnalog
		{
			get
			{
				return _RightAnalog;
			}
			set
			{
				_RightAnalog = value;
			}
		}

		/// <summary>
		/// DPad is typed as AnalogStickStateAsset, like the two sticks, and not as a button state
		/// asset.
		/// </summary>
		[Hash(-1621674317)]
		[EbxFieldMeta(49, 64, typeof(AnalogStickStateAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef DPad
		{
			get
			{
				return _DPad;
			}
			set
			{
				_DPad = value;
			}
		}

		[Hash(1736879786)]
		[EbxFieldMeta(49, 72, typeof(GamepadButtonsStateAsset), false, 0)]
		[FieldIndex(5)]
		public PointerRef Buttons
		{
			get
			{
				return _Buttons;
			}
			set
			{
				_Buttons = value;
			}
		}

		/// <summary>
		/// Feedback and FeedbackEnable are separate ValueAsset references, so setting one does not
		/// change the other.
		/// </summary>
		[Hash(1085955394)]
		[EbxFieldMeta(49, 80, typeof(ValueAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Feedback
		{
			get
			{
				return _Feedback;
			}
			set
			{
				_Feedback = value;
			}
		}

		[Hash(1086321444)]
		[EbxFieldMeta(49, 88, typeof(ValueAsset), false, 0)]
		[FieldIndex(7)]
		public PointerRef FeedbackEnable
		{
			get
			{
				return _FeedbackEnable;
			}
			set
			{
				_FeedbackEnable = value;
			}
		}

		/// <summary>
		/// None of the six pointer fields has an initialiser, so each starts at the default
		/// PointerRef value until assigned.
		/// </summary>
		protected PointerRef _LeftAnalog;

		protected PointerRef _RightAnalog;

		protected PointerRef _DPad;

		protected PointerRef _Buttons;

		protected PointerRef _Feedback;

		protected PointerRef _FeedbackEnable;
	}
}
