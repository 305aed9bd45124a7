/*
 * Groups ten float settings for head movement into one class that compares and hashes by content.
 * Equals and GetHashCode read the same ten properties, so instances that are Equal produce the
 * same hash. When a field is added or removed, both methods must be updated together. Every field
 * has a public setter, so changing a value after the object is stored as a hash key changes its
 * hash and leaves it unfindable under the old one.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 40, "AnimationDNNPA"), Guid("e4cb67a7-4476-31dc-46ac-dd7b24d04dac"), TypeInfoGuid("31dc4476-ac46-7bdd-24d0-4dacb4c1d945"), Hash(1608609543)]
	public class DNNPABlendData
	{
		/// <summary>
		/// Returns false for null or for any object that fails the is test; a derived type passes
		/// that test. Otherwise it compares all ten values with == and stops at the first mismatch.
		/// </summary>
		public override bool Equals(System.Object obj) {
		    if (obj == null || !(obj is DNNPABlendData)) {
		       return false;
		    }
		
		    DNNPABlendData data = (DNNPABlendData)obj;
		    
		    return DNNHeadVelocity == data.DNNHeadVelocity && DNNHeadWeight == data.DNNHeadWeight && DNNHeadYawMax == data.DNNHeadYawMax && DNNHeadPitchForwardMax == data.DNNHeadPitchForwardMax && DNNHeadPitchSideMax == data.DNNHeadPitchSideMax && DNNHeadPitchForwardMin == data.DNNHeadPitchForwardMin && DNNHeadPitchSideMin == data.DNNHeadPitchSideMin && DNNHeadDirectBehindYawZone == data.DNNHeadDirectBehindYawZone && DNNHeadDirectBehindPitchZone == data.DNNHeadDirectBehindPitchZone && DNNHeadDirectAbovePitchZone == data.DNNHeadDirectAbovePitchZone;
		}

		public override int GetHashCode() {
		    unchecked { // Overflow is fine, just wrap
		        // FNV1Hash.Init is 2166136261 as an int, -2128831035.
		        int hash = FNV1Hash.Init;
		
		        // Each step multiplies the running hash by the prime and then XORs in one field's
		        // hash, so the result depends on field order. Two instances with their
		        // DNNHeadVelocity and DNNHeadWeight values swapped will generally hash differently
		        // even though each holds the same two numbers.
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadVelocity.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadWeight.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadYawMax.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadPitchForwardMax.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadPitchSideMax.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadPitchForwardMin.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadPitchSideMin.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadDirectBehindYawZone.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadDirectBehindPitchZone.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ DNNHeadDirectAbovePitchZone.GetHashCode();
		
		        return hash;
		    }
		}

		/// <summary>
		/// All ten floats start at 0 in a new instance, so two freshly created instances are Equal
		/// and share a hash.
		/// </summary>
		protected Single _DNNHeadVelocity;
		protected Single _DNNHeadWeight;
		protected Single _DNNHeadYawMax;
		protected Single _DNNHeadPitchForwardMax;
		protected Single _DNNHeadPitchSideMax;
		protected Single _DNNHeadPitchForwardMin;
		protected Single _DNNHeadPitchSideMin;
		protected Single _DNNHeadDirectBehindYawZone;
		protected Single _DNNHeadDirectBehindPitchZone;
		protected Single _DNNHeadDirectAbovePitchZone;
			
		/// <summary>
		/// FieldIndex values 0 to 9 follow the same order as the fields in Equals and GetHashCode.
		/// </summary>
		[FieldIndex(0), Hash(-1419833631), EbxFieldMeta(16691, 0, null, false, 0)]
		public Single DNNHeadVelocity
		{
			get
			{
				return _DNNHeadVelocity;
			}
			set
			{
				_DNNHeadVelocity = value;
			}
		}
		
		[FieldIndex(1), Hash(1363433658), EbxFieldMeta(16691, 4, null, false, 0)]
		public Single DNNHeadWeight
		{
			get
			{
				return _DNNHeadWeight;
			}
			set
			{
				_DNNHeadWeight = value;
			}
		}
		
		[FieldIndex(2), Hash(-479039231), EbxFieldMeta(16691, 8, null, false, 0)]
		public Single DNNHeadYawMax
		{
			get
			{
				return _DNNHeadYawMax;
			}
			set
			{
				_DNNHeadYawMax = value;
			}
		}
		
		[FieldIndex(3), Hash(-266657829), EbxFieldMeta(16691, 12, null, false, 0)]
		public Single DNNHeadPitchForwardMax
		{
			get
			{
				return _DNNHeadPitchForwardMax;
			}
			set
			{
				_DNNHeadPitchForwardMax = value;
			}
		}
		
		[FieldIndex(4), Hash(819186276), EbxFieldMeta(16691, 16, null, false, 0)]
		public Single DNNHeadPitchSideMax
		{
			get
			{
				return _DNNHeadPitchSideMax;
			}
			set
			{
				_DNNHeadPitchSideMax = value;
			}
		}
		
		[FieldIndex(5), Hash(-1774878079), EbxFieldMeta(16691, 20, null, false, 0)]
		public Single DNNHeadPitchForwardMin
		{
			get
			{
				return _DNNHeadPitchForwardMin;
			}
			set
			{
				_DNNHeadPitchForwardMin = value;
			}
		}
		
		[FieldIndex(6), Hash(-2140045286), EbxFieldMeta(16691, 24, null, false, 0)]
		public Single DNNHeadPitchSideMin
		{
			get
			{
				return _DNNHeadPitchSideMin;
			}
			set
			{
				_DNNHeadPitchSideMin = value;
			}
		}
		
		[FieldIndex(7), Hash(1361349264), EbxFieldMeta(16691, 28, null, false, 0)]
		public Single DNNHeadDirectBehindYawZone
		{
			get
			{
				return _DNNHeadDirectBehindYawZone;
			}
			set
			{
				_DNNHeadDirectBehindYawZone = value;
			}
		}
		
		[FieldIndex(8), Hash(2034099411), EbxFieldMeta(16691, 32, null, false, 0)]
		public Single DNNHeadDirectBehindPitchZone
		{
			get
			{
				return _DNNHeadDirectBehindPitchZone;
			}
			set
			{
				_DNNHeadDirectBehindPitchZone = value;
			}
		}
		
		[FieldIndex(9), Hash(630423855), EbxFieldMeta(16691, 36, null, false, 0)]
		public Single DNNHeadDirectAbovePitchZone
		{
			get
			{
				return _DNNHeadDirectAbovePitchZone;
			}
			set
			{
				_DNNHeadDirectAbovePitchZone = value;
			}
		}
		
	}
}
