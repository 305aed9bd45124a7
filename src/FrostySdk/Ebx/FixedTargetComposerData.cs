/*
 * Defines a Cinebot composer holding an offset vector, field of view, roll, and near and far
 * planes. All of these are plain get/set properties with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16 /*0x10*/, 80 /*0x50*/, "Cinebot")]
	public class FixedTargetComposerData : CinebotComposerData
	{
		/// <summary>
		/// Offset starts as a new Vec3, so it is non-null. The float fields default to 0 until set.
		/// </summary>
		protected Vec3 _Offset = new Vec3();

		protected float _FOV;

		protected float _Roll;

		protected float _NearPlane;

		protected float _FarPlane;

		/// <summary>
		/// Nothing checks these values against each other; for example, NearPlane is not required
		/// to be less than FarPlane.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49469, 36u /*0x24*/, null, false, 0)]
		public float FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		[EbxFieldMeta(49469, 40u /*0x28*/, null, false, 0)]
		[FieldIndex(9)]
		public float Roll
		{
			get
			{
				return _Roll;
			}
			set
			{
				_Roll = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 44u /*0x2C*/, null, false, 0)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		/// <summary>
		/// FieldIndex 7 makes Offset the first indexed property, ahead of FOV, even though it is
		/// declared later.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(53289, 48u /*0x30*/, null, false, 0)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49469, 64u /*0x40*/, null, false, 0)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}
	}
}
