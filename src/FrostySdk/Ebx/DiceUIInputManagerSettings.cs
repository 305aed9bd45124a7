/*
 * System settings holding two float tunables and two boolean switches. Each is stored and returned
 * without range checks, so values such as a negative DoubleClickTime are accepted as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "DiceCommonsShared")]
	[Guid("d666dca0-9992-8679-c4d6-b45628016eb7")]
	[ArrayGuid("8866483e-2f49-b5d6-1219-f0f5414f08db")]
	public class DiceUIInputManagerSettings : SystemSettings
	{
		protected float _ScrollWheelDeadZone;

		protected float _DoubleClickTime;

		protected bool _AutomaticTypingMode;

		protected bool _TreatTouchAsMouse;

		/// <summary>
		/// The FieldIndex values run 3, 4, 1, 2 in declaration order, so the booleans come before
		/// the floats by index even though they are declared after them.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float ScrollWheelDeadZone
		{
			get
			{
				return _ScrollWheelDeadZone;
			}
			set
			{
				_ScrollWheelDeadZone = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		public float DoubleClickTime
		{
			get
			{
				return _DoubleClickTime;
			}
			set
			{
				_DoubleClickTime = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 20u, null, false, 0)]
		public bool AutomaticTypingMode
		{
			get
			{
				return _AutomaticTypingMode;
			}
			set
			{
				_AutomaticTypingMode = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 21u, null, false, 0)]
		public bool TreatTouchAsMouse
		{
			get
			{
				return _TreatTouchAsMouse;
			}
			set
			{
				_TreatTouchAsMouse = value;
			}
		}
	}
}
