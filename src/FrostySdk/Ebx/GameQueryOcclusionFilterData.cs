/*
 * Holds eleven boolean switches, ten OccludeBy flags plus DetailedQueryMode, as EBX data whose
 * properties read and write protected backing fields with no checks. Equals and GetHashCode both
 * walk the same eleven properties in the same order, so two instances that match flag for flag
 * compare equal and produce the same hash. The class declares no base type and no constructor, so
 * a new instance starts with every flag false.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 1, 11, "MotionMachine")]
	[ArrayGuid("88e72a67-8ca0-03e8-7396-556c73146fc8")]
	[Guid("612fe2c9-272f-9614-52e3-2a876d6dafa7")]
	public class GameQueryOcclusionFilterData 
	{
		/// <summary>
		/// FieldIndex values run 0 through 10 in declaration order here; keep each attribute with
		/// its property when adding or moving flags.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0, null, false, 0)]
		public bool OccludeBySeeThrough
		{
			get
			{
				return _OccludeBySeeThrough;
			}

			set
			{
				_OccludeBySeeThrough = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 1, null, false, 0)]
		public bool OccludeByPenetrable
		{
			get
			{
				return _OccludeByPenetrable;
			}

			set
			{
				_OccludeByPenetrable = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 2, null, false, 0)]
		public bool OccludeByTerrain
		{
			get
			{
				return _OccludeByTerrain;
			}

			set
			{
				_OccludeByTerrain = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 3, null, false, 0)]
		public bool OccludeByWater
		{
			get
			{
				return _OccludeByWater;
			}

			set
			{
				_OccludeByWater = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 4, null, false, 0)]
		public bool OccludeByCharacters
		{
			get
			{
				return _OccludeByCharacters;
			}

			set
			{
				_OccludeByCharacters = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24742, 5, null, false, 0)]
		public bool OccludeByVehicles
		{
			get
			{
				return _OccludeByVehicles;
			}

			set
			{
				_OccludeByVehicles = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 6, null, false, 0)]
		public bool OccludeByRagdolls
		{
			get
			{
				return _OccludeByRagdolls;
			}

			set
			{
				_OccludeByRagdolls = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 7, null, false, 0)]
		public bool OccludeByFixed
		{
			get
			{
				return _OccludeByFixed;
			}

			set
			{
				_OccludeByFixed = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 8, null, false, 0)]
		public bool OccludeByKeyframed
		{
			get
			{
				return _OccludeByKeyframed;
			}

			set
			{
				_OccludeByKeyframed = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 9, null, false, 0)]
		public bool OccludeByDynamic
		{
			get
			{
				return _OccludeByDynamic;
			}

			set
			{
				_OccludeByDynamic = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 10, null, false, 0)]
		public bool DetailedQueryMode
		{
			get
			{
				return _DetailedQueryMode;
			}

			set
			{
				_DetailedQueryMode = value;
			}
		}

		/// <summary>
		/// The backing fields are protected, so a derived class can change them without going
		/// through the properties.
		/// </summary>
		protected bool _OccludeBySeeThrough;

		protected bool _OccludeByPenetrable;

		protected bool _OccludeByTerrain;

		protected bool _OccludeByWater;

		protected bool _OccludeByCharacters;

		protected bool _OccludeByVehicles;

		protected bool _OccludeByRagdolls;

		protected bool _OccludeByFixed;

		protected bool _OccludeByKeyframed;

		protected bool _OccludeByDynamic;

		protected bool _DetailedQueryMode;

		/// <summary>
		/// Compares by value, and all eleven flags must match; a derived instance passes the type
		/// test and is compared on these fields only.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is GameQueryOcclusionFilterData))
			{
				return false;
			}
			GameQueryOcclusionFilterData other = (GameQueryOcclusionFilterData)obj;
			// && stops at the first differing flag; the property order here matches the hashing
			// order in GetHashCode.
			return this.OccludeBySeeThrough == other.OccludeBySeeThrough && this.OccludeByPenetrable == other.OccludeByPenetrable && this.OccludeByTerrain == other.OccludeByTerrain && this.OccludeByWater == other.OccludeByWater && this.OccludeByCharacters == other.OccludeByCharacters && this.OccludeByVehicles == other.OccludeByVehicles && this.OccludeByRagdolls == other.OccludeByRagdolls && this.OccludeByFixed == other.OccludeByFixed && this.OccludeByKeyframed == other.OccludeByKeyframed && this.OccludeByDynamic == other.OccludeByDynamic && this.DetailedQueryMode == other.DetailedQueryMode;
		}

		/// <summary>
		/// Folds each flag into a running value, with bool.GetHashCode giving 1 for true and 0 for
		/// false.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// Precedence makes each step (hash * Prime) ^ flag: a false flag only multiplies, and
			// a true flag also flips the low bit. Because every later step multiplies again, which
			// flags are set generally changes the result, not only how many. The product can
			// overflow int, and in the default unchecked context it wraps.
			hash = (hash * FNV1Hash.Prime ^ this.OccludeBySeeThrough.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByPenetrable.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByTerrain.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByWater.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByCharacters.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByVehicles.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByRagdolls.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByFixed.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByKeyframed.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.OccludeByDynamic.GetHashCode());
			// The last flag is folded into the return expression instead of being assigned back to
			// hash.
			return hash * FNV1Hash.Prime ^ this.DetailedQueryMode.GetHashCode();
		}
	}
}
