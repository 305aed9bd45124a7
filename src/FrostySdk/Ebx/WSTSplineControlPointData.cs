/*
 * Spline control point data made of a position, two tangents, a road-up vector and a weighted
 * flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8c1aaf99-1540-b4e4-fb18-a5c96f26685c")]
	[EbxClassMetaAttribute(50, 16, 80, "WorldSplinesShared")]
	public class WSTSplineControlPointData : GameObjectData
	{
		protected bool _IsWeighted;

		/// <summary>
		/// Each Vec3 field starts as a default-constructed Vec3, so a new point has values before
		/// any setter runs.
		/// </summary>
		protected Vec3 _Tangent0 = new Vec3();

		protected Vec3 _Position = new Vec3();

		protected Vec3 _Tangent1 = new Vec3();

		protected Vec3 _RoadUp = new Vec3();

		/// <summary>
		/// Listed first but indexed 5; by FieldIndex the order is Tangent0, Position, Tangent1,
		/// RoadUp, IsWeighted.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24742, 12, null, false, 0)]
		public bool IsWeighted
		{
			get
			{
				return _IsWeighted;
			}
			set
			{
				_IsWeighted = value;
			}
		}

		[EbxFieldMetaAttribute(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Tangent0
		{
			get
			{
				return _Tangent0;
			}
			set
			{
				_Tangent0 = value;
			}
		}

		[EbxFieldMetaAttribute(26660, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(26660, 48, null, false, 0)]
		public Vec3 Tangent1
		{
			get
			{
				return _Tangent1;
			}
			set
			{
				_Tangent1 = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMetaAttribute(26660, 64, null, false, 0)]
		public Vec3 RoadUp
		{
			get
			{
				return _RoadUp;
			}
			set
			{
				_RoadUp = value;
			}
		}

	}
}
