/*
 * Extends ActionDataContainer with rotation parameters: a duration and a speed, an AxisType, a
 * rotation amount and three boolean switches, each a get/set property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "ContactCamera")]
	public class AxisRotationActionDataContainer : ActionDataContainer
	{
		/// <summary>
		/// Both Duration and Speed are stored side by side, and nothing in this class chooses
		/// between them.
		/// </summary>
		protected float _Duration;

		protected float _Speed;

		protected AxisType _Axis;

		protected float _Rotation;

		protected bool _UseDuration;

		protected bool _Relative;

		protected bool _ResetCollision;

		/// <summary>
		/// Indexes here start at 2 because UseDuration, declared further down, takes index 1.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(3)]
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

		[FieldIndex(4)]
		[EbxFieldMeta(49289, 20u, null, false, 0)]
		public AxisType Axis
		{
			get
			{
				return _Axis;
			}
			set
			{
				_Axis = value;
			}
		}

		[EbxFieldMeta(49469, 24u, null, false, 0)]
		[FieldIndex(5)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		/// <summary>
		/// UseDuration is declared after Rotation but carries FieldIndex 1, ahead of Duration at 2,
		/// so index order and declaration order differ in this class.
		/// </summary>
		[EbxFieldMeta(49325, 28u, null, false, 0)]
		[FieldIndex(1)]
		public bool UseDuration
		{
			get
			{
				return _UseDuration;
			}
			set
			{
				_UseDuration = value;
			}
		}

		[EbxFieldMeta(49325, 29u, null, false, 0)]
		[FieldIndex(6)]
		public bool Relative
		{
			get
			{
				return _Relative;
			}
			set
			{
				_Relative = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 30u, null, false, 0)]
		public bool ResetCollision
		{
			get
			{
				return _ResetCollision;
			}
			set
			{
				_ResetCollision = value;
			}
		}
	}
}
