/*
 * Stores one visibility record: a start and end region id as unsigned ints plus a Visible flag.
 * Equals and GetHashCode cover all three in declaration order, which here matches field indices 0,
 * 1 and 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "SportsCrowdShared")]
	[GuidAttribute("db858b90-3366-a9fb-e31e-afcfdd9d5780")]
	public class PlacementVisibilityData
	{
		protected uint _StartRegionId;

		protected uint _EndRegionId;

		protected bool _Visible;

		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24835, 0, null, false, 0)]
		[HashAttribute(1627348679)]
		public uint StartRegionId
		{
			get
			{
				return _StartRegionId;
			}
			set
			{
				_StartRegionId = value;
			}
		}

		[EbxFieldMeta(24835, 4, null, false, 0)]
		[HashAttribute(419307573)]
		[FieldIndexAttribute(1)]
		public uint EndRegionId
		{
			get
			{
				return _EndRegionId;
			}
			set
			{
				_EndRegionId = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24739, 8, null, false, 0)]
		[HashAttribute(-997037432)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		/// <summary>
		/// A null or foreign-typed argument is rejected before the cast, so the cast cannot throw.
		/// After that, any single differing field makes the result false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlacementVisibilityData))
			{
				return false;
			}
			PlacementVisibilityData p = (PlacementVisibilityData)obj;
			if (StartRegionId != p.StartRegionId || EndRegionId != p.EndRegionId || Visible != p.Visible)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// A bool hashes to 1 for true and 0 for false, so flipping only Visible changes just the
		/// lowest bit of the returned value.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ StartRegionId.GetHashCode();
			result = result * FNV1Hash.Prime ^ EndRegionId.GetHashCode();
			return result * FNV1Hash.Prime ^ Visible.GetHashCode();
		}
	}
}
