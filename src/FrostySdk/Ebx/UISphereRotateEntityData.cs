/*
 * Holds the settings of a sphere-rotate widget's data record: the stick to rotate, a cancel
 * action, rotation and pitch speeds, pitch limits and a Z-axis flag. Each is a plain get/set
 * property over a protected backing field, with no validation and no coupling between fields. The
 * FieldIndex values run from 6 to 12 but do not follow declaration order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 64, "Contact")]
	public class UISphereRotateEntityData : UIWidgetEntityData
	{
		protected SphereRotateStick _StickToRotate;

		protected UIInputAction _CancelSelection;

		protected float _RotationSpeed;

		protected float _PitchSpeed;

		/// <summary>
		/// The value is stored as given, and nothing here checks it against _MinPitch, so any pair
		/// of floats is kept, including a maximum below the minimum.
		/// </summary>
		protected float _MaxPitch;

		protected float _MinPitch;

		protected bool _RotateAlongZAxis;

		[EbxFieldMeta(49289, 36u, null, false, 0)]
		[FieldIndex(6)]
		public SphereRotateStick StickToRotate
		{
			get
			{
				return _StickToRotate;
			}
			set
			{
				_StickToRotate = value;
			}
		}

		[EbxFieldMeta(49289, 40u, null, false, 0)]
		[FieldIndex(7)]
		public UIInputAction CancelSelection
		{
			get
			{
				return _CancelSelection;
			}
			set
			{
				_CancelSelection = value;
			}
		}

		[EbxFieldMeta(49469, 44u, null, false, 0)]
		[FieldIndex(8)]
		public float RotationSpeed
		{
			get
			{
				return _RotationSpeed;
			}
			set
			{
				_RotationSpeed = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 48u, null, false, 0)]
		public float PitchSpeed
		{
			get
			{
				return _PitchSpeed;
			}
			set
			{
				_PitchSpeed = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 52u, null, false, 0)]
		public float MaxPitch
		{
			get
			{
				return _MaxPitch;
			}
			set
			{
				_MaxPitch = value;
			}
		}

		[EbxFieldMeta(49469, 56u, null, false, 0)]
		[FieldIndex(12)]
		public float MinPitch
		{
			get
			{
				return _MinPitch;
			}
			set
			{
				_MinPitch = value;
			}
		}

		/// <summary>
		/// This property is declared last but has index 10, which places it between PitchSpeed (9)
		/// and MaxPitch (11).
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(49325, 60u, null, false, 0)]
		public bool RotateAlongZAxis
		{
			get
			{
				return _RotateAlongZAxis;
			}
			set
			{
				_RotateAlongZAxis = value;
			}
		}
	}
}
