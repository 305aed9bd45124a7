/*
 * Holds two float margins for leg control in a class that compares and hashes by both values.
 * DNNIKSceneOpAsset embeds one of these as its LegControl group.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 4, 8, "AnimationDNNIK"), Guid("9fbcc46d-d7d8-96fc-a120-4b0e076aae6f"), TypeInfoGuid("96fcd7d8-20a1-0e4b-076a-ae6f8d0ed680"), Hash(583287682)]
	public class LegControlAsset
	{
		public override bool Equals(System.Object obj) {
		    if (obj == null || !(obj is LegControlAsset)) {
		       return false;
		    }
		
		    LegControlAsset data = (LegControlAsset)obj;
		    
		    // Both margins must match with ==. Instances holding (0.5, 0.1) and (0.5, 0.1) are
		    // Equal, while (0.5, 0.1) and (0.1, 0.5) are not.
		    return LegStretchMargin == data.LegStretchMargin && LegDoubleJointMargin == data.LegDoubleJointMargin;
		}

		public override int GetHashCode() {
		    unchecked { // Overflow is fine, just wrap
		        int hash = FNV1Hash.Init;
		
		        // LegStretchMargin is mixed in first. Swapping these two lines would change every
		        // computed hash, while Equals results would stay the same.
		        hash = (hash * FNV1Hash.Prime) ^ LegStretchMargin.GetHashCode();
		        hash = (hash * FNV1Hash.Prime) ^ LegDoubleJointMargin.GetHashCode();
		
		        return hash;
		    }
		}

		/// <summary>
		/// Both margins start at 0 and accept any float; this class enforces no range.
		/// </summary>
		protected Single _LegStretchMargin;
		protected Single _LegDoubleJointMargin;
			
		[FieldIndex(0), Hash(2100610915), EbxFieldMeta(16691, 0, null, false, 0)]
		public Single LegStretchMargin
		{
			get
			{
				return _LegStretchMargin;
			}
			set
			{
				_LegStretchMargin = value;
			}
		}
		
		[FieldIndex(1), Hash(383461762), EbxFieldMeta(16691, 4, null, false, 0)]
		public Single LegDoubleJointMargin
		{
			get
			{
				return _LegDoubleJointMargin;
			}
			set
			{
				_LegDoubleJointMargin = value;
			}
		}
		
	}
}
