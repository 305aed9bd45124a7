/*
 * Four settings for one emitter point cloud, with value equality over all four fields and a hash
 * built from them in the same order. All fields are value types, so a new instance starts at zero,
 * zero, zero and false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 16, "Emitter")]
	[Guid("ff9736a9-ebaa-2169-1762-61c7828531eb")]
	[TypeInfoGuid("2169ebaa-6217-c761-8285-31eb15abda68")]
	[Hash(1823950113)]
	public class EmitterPointCloudData
	{
		[Hash(-573374887)]
		[EbxFieldMeta(16691, 0U, null, false, 0)]
		[FieldIndex(3)]
		public float DistanceSamplingFrequency
		{
			get
			{
				return this._DistanceSamplingFrequency;
			}
			set
			{
				this._DistanceSamplingFrequency = value;
			}
		}

		[Hash(-556114514)]
		[EbxFieldMeta(16643, 4U, null, false, 0)]
		[FieldIndex(1)]
		public uint MaxActivePoints
		{
			get
			{
				return this._MaxActivePoints;
			}
			set
			{
				this._MaxActivePoints = value;
			}
		}

		[Hash(494930922)]
		[EbxFieldMeta(16691, 8U, null, false, 0)]
		[FieldIndex(2)]
		public float CullingDistance
		{
			get
			{
				return this._CullingDistance;
			}
			set
			{
				this._CullingDistance = value;
			}
		}

		[Hash(-295087424)]
		[EbxFieldMeta(16547, 12U, null, false, 0)]
		[FieldIndex(0)]
		public bool UseEntirePointCloud
		{
			get
			{
				return this._UseEntirePointCloud;
			}
			set
			{
				this._UseEntirePointCloud = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null && obj is EmitterPointCloudData)
			{
				EmitterPointCloudData emitterPointCloudData = (EmitterPointCloudData)obj;
				// Floats are compared with ==, so a NaN in either float field makes Equals return
				// false even when an object is compared with itself, while 0.0 and -0.0 count as
				// equal.
				return this.DistanceSamplingFrequency == emitterPointCloudData.DistanceSamplingFrequency && this.MaxActivePoints == emitterPointCloudData.MaxActivePoints && this.CullingDistance == emitterPointCloudData.CullingDistance && this.UseEntirePointCloud == emitterPointCloudData.UseEntirePointCloud;
			}
			return false;
		}

		public override int GetHashCode()
		{
			// Each field's hash is folded in turn by multiplying the running value by the FNV
			// prime and xoring in the next hash, so changing the field order changes the result.
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DistanceSamplingFrequency.GetHashCode()) * FNV1Hash.Prime ^ this.MaxActivePoints.GetHashCode()) * FNV1Hash.Prime ^ this.CullingDistance.GetHashCode()) * FNV1Hash.Prime ^ this.UseEntirePointCloud.GetHashCode();
		}

		protected float _DistanceSamplingFrequency;

		protected uint _MaxActivePoints;

		protected float _CullingDistance;

		protected bool _UseEntirePointCloud;
	}
}
