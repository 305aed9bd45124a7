/*
 * Holds two uint instance counts and two floats, and defines Equals and GetHashCode over all four.
 * This is what lets BiomeInstanceDensityData compare its Instances member by value. No method
 * relates the min and max counts, so nothing here keeps them in order.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 16, "AmbienceShared")]
	[ArrayGuid("f9fdd421-f3a0-f017-5ef3-204a5f133a94")]
	[GuidAttribute("110efbc9-d014-915d-8e64-b2898d7fcc35")]
	public class InstanceDensityData
	{
		protected uint _InstancesForMinDensity = default(uint);
		[FieldIndex(0), EbxFieldMeta(24838, 0, null, false, 0)]
		public uint InstancesForMinDensity
		{
			get
			{
				return _InstancesForMinDensity;
			}
			set
			{
				_InstancesForMinDensity = value;
			}
		}

		protected uint _InstancesForMaxDensity = default(uint);
		[FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
		public uint InstancesForMaxDensity
		{
			get
			{
				return _InstancesForMaxDensity;
			}
			set
			{
				_InstancesForMaxDensity = value;
			}
		}

		protected float _DensityAreaMultiplier = default(float);
		[FieldIndex(2), EbxFieldMeta(24886, 8, null, false, 0)]
		public float DensityAreaMultiplier
		{
			get
			{
				return _DensityAreaMultiplier;
			}
			set
			{
				_DensityAreaMultiplier = value;
			}
		}

		protected float _OutsideMainAreaInfluence = default(float);
		[FieldIndex(3), EbxFieldMeta(24886, 12, null, false, 0)]
		public float OutsideMainAreaInfluence
		{
			get
			{
				return _OutsideMainAreaInfluence;
			}
			set
			{
				_OutsideMainAreaInfluence = value;
			}
		}


		/// <summary>
		/// The float fields use ==. A NaN in DensityAreaMultiplier or OutsideMainAreaInfluence
		/// makes Equals false even against the same instance, while 0.0 and -0.0 compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InstanceDensityData))
			{
				return false;
			}

			InstanceDensityData idd = (InstanceDensityData)obj;
			return (InstancesForMinDensity == idd.InstancesForMinDensity) &&
				(InstancesForMaxDensity == idd.InstancesForMaxDensity) &&
				(DensityAreaMultiplier == idd.DensityAreaMultiplier) &&
				(OutsideMainAreaInfluence == idd.OutsideMainAreaInfluence);
		}

		/// <summary>
		/// Example: with InstancesForMinDensity at 3, the first step yields (Init*Prime)^3, because
		/// uint.GetHashCode returns the value itself up to int.MaxValue. The other three fields
		/// fold in the same way, and the multiply wraps on int overflow.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ InstancesForMinDensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InstancesForMaxDensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DensityAreaMultiplier.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutsideMainAreaInfluence.GetHashCode();
			return hash;
		}
	}
}
