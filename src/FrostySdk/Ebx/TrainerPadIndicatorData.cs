/*
 * Holds one snapshot of two gamepad sticks and two button-state words as plain settable values on
 * top of EntityData. Each property passes straight through to its protected backing field, with no
 * validation, clamping or change notification, so whatever a reader or editor assigns is kept as
 * is. Attributes on each property carry the metadata the EBX tooling reads. The FieldIndex numbers
 * follow their own order rather than the declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 56, "TormetroIndicatorSystemShared")]
	[TypeInfoGuid("98ac5258-970c-c350-893a-c97f24afc1b5")]
	[Guid("87ba94ad-438f-5090-a8fb-0ff86e59ecea")]
	[Hash(914724995)]
	public class TrainerPadIndicatorData : EntityData
	{
		/// <summary>
		/// Backing fields are protected, so derived types can read and write them directly without
		/// going through the properties.
		/// </summary>
		protected float _LeftStickRawAngle1;

		protected float _RightStickMagnitude0;

		protected float _LeftStickMagnitude0;

		protected int _ButtonStates0;

		protected float _RightStickRawAngle1;

		protected float _RightStickMagnitude1;

		protected float _RightStickRawAngle0;

		protected int _ButtonStates1;

		protected float _LeftStickRawAngle0;

		protected float _LeftStickMagnitude1;

		protected bool _IsValid;

		/// <summary>
		/// FieldIndex numbering groups the values differently from the declarations. IsValid is 1
		/// and ButtonStates0 and ButtonStates1 are 2 and 3. The left-stick angles then magnitudes
		/// take 4 to 7, and the right-stick angles then magnitudes take 8 to 11.
		/// </summary>
		[EbxFieldMeta(24883, 12, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-241482394)]
		public float LeftStickRawAngle1
		{
			get
			{
				return _LeftStickRawAngle1;
			}
			set
			{
				_LeftStickRawAngle1 = value;
			}
		}

		[EbxFieldMeta(24883, 16, null, false, 0)]
		[Hash(1405121241)]
		[FieldIndex(10)]
		public float RightStickMagnitude0
		{
			get
			{
				return _RightStickMagnitude0;
			}
			set
			{
				_RightStickMagnitude0 = value;
			}
		}

		[EbxFieldMeta(24883, 20, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-2061449707)]
		public float LeftStickMagnitude0
		{
			get
			{
				return _LeftStickMagnitude0;
			}
			set
			{
				_LeftStickMagnitude0 = value;
			}
		}

		/// <summary>
		/// Button states are kept as raw ints; this class defines no bit layout for them and no
		/// helper to read individual buttons.
		/// </summary>
		[Hash(773949858)]
		[EbxFieldMeta(24819, 24, null, false, 0)]
		[FieldIndex(2)]
		public int ButtonStates0
		{
			get
			{
				return _ButtonStates0;
			}
			set
			{
				_ButtonStates0 = value;
			}
		}

		[EbxFieldMeta(24883, 28, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1578719677)]
		public float RightStickRawAngle1
		{
			get
			{
				return _RightStickRawAngle1;
			}
			set
			{
				_RightStickRawAngle1 = value;
			}
		}

		[Hash(-563391206)]
		[FieldIndex(11)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		public float RightStickMagnitude1
		{
			get
			{
				return _RightStickMagnitude1;
			}
			set
			{
				_RightStickMagnitude1 = value;
			}
		}

		[Hash(852129540)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		[FieldIndex(8)]
		public float RightStickRawAngle0
		{
			get
			{
				return _RightStickRawAngle0;
			}
			set
			{
				_RightStickRawAngle0 = value;
			}
		}

		[Hash(-1046186826)]
		[FieldIndex(3)]
		[EbxFieldMeta(24819, 40, null, false, 0)]
		public int ButtonStates1
		{
			get
			{
				return _ButtonStates1;
			}
			set
			{
				_ButtonStates1 = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(-1679695469)]
		[FieldIndex(4)]
		public float LeftStickRawAngle0
		{
			get
			{
				return _LeftStickRawAngle0;
			}
			set
			{
				_LeftStickRawAngle0 = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-58168115)]
		public float LeftStickMagnitude1
		{
			get
			{
				return _LeftStickMagnitude1;
			}
			set
			{
				_LeftStickMagnitude1 = value;
			}
		}

		[Hash(215033210)]
		[EbxFieldMeta(24739, 52, null, false, 0)]
		[FieldIndex(1)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		public TrainerPadIndicatorData()
		{
		}
	}
}
