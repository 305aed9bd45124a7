/*
 * Entity data that holds a radius, a transform, an alpha, azimuth and elevation bounds, and two
 * bool flags for terrain and water. Every property is a pass-through accessor, so values are
 * stored exactly as given, without validation or clamping.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class EarlyReflectionEntityData : EntityData
	{
		protected float _Radius;
		protected LinearTransform _Transform = new LinearTransform();
		protected float _Alpha;
		protected float _MinAzimuth;
		protected float _MaxAzimuth;
		protected float _MinElevation;
		protected float _MaxElevation;
		protected bool _CheckTerrain;
		protected bool _CheckWater;
		/// <summary>
		/// Properties follow the rising second EbxFieldMeta argument (12, 16, 80 up to 101), not
		/// FieldIndex. For example, Transform has index 1 yet comes after Radius, which has index
		/// 2.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 80u, null, false, 0)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}
		/// <summary>
		/// The azimuth and elevation bounds are four independent floats; nothing in this class ties
		/// a Min value to its Max.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 84u, null, false, 0)]
		public float MinAzimuth
		{
			get
			{
				return _MinAzimuth;
			}
			set
			{
				_MinAzimuth = value;
			}
		}
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 88u, null, false, 0)]
		public float MaxAzimuth
		{
			get
			{
				return _MaxAzimuth;
			}
			set
			{
				_MaxAzimuth = value;
			}
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49469, 92u, null, false, 0)]
		public float MinElevation
		{
			get
			{
				return _MinElevation;
			}
			set
			{
				_MinElevation = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49469, 96u, null, false, 0)]
		public float MaxElevation
		{
			get
			{
				return _MaxElevation;
			}
			set
			{
				_MaxElevation = value;
			}
		}
		/// <summary>
		/// The two bools take consecutive meta values, 100 and 101, after all the float and
		/// transform fields.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 100u, null, false, 0)]
		public bool CheckTerrain
		{
			get
			{
				return _CheckTerrain;
			}
			set
			{
				_CheckTerrain = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 101u, null, false, 0)]
		public bool CheckWater
		{
			get
			{
				return _CheckWater;
			}
			set
			{
				_CheckWater = value;
			}
		}
	}
}
