/*
 * Holds one group of KitLimitation entries together with an int cap. It overrides Equals and
 * GetHashCode over those same two properties, so groups can be compared or used as keys.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 8, "WSShared")]
	[Guid("DA91D0D6-A700-B9E1-B447-F751F169607B")]
	public class KitLimitationGroup
	{
		[FieldIndex(1)]
		[EbxFieldMeta(72, 0, typeof(KitLimitation), true, 36)]
		public List<KitLimitation> Limitations
		{
			get
			{
				return _Limitations;
			}
			set
			{
				_Limitations = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int MaxCountProperty
		{
			get
			{
				return _MaxCountProperty;
			}
			set
			{
				_MaxCountProperty = value;
			}
		}

	    public override bool Equals(object obj)
	    {
	        if (obj == null || !(obj is KitLimitationGroup))
	        {
	            return false;
	        }

	        KitLimitationGroup other = (KitLimitationGroup)obj;

	        // List == compares references, so two groups with equal limitations held in separate
	        // lists are unequal. This matches GetHashCode, which hashes the list reference.
	        return Limitations == other.Limitations && MaxCountProperty == other.MaxCountProperty;
	    }

	    public override int GetHashCode()
	    {
	        int hash = FNV1Hash.Init;
	        // Each step multiplies the running hash by FNV1Hash.Prime, then XORs in the next
	        // field's hash. Limitations must be non-null here: the setter accepts null, and
	        // calling GetHashCode on it would then throw NullReferenceException.
	        hash = (hash * FNV1Hash.Prime) ^ Limitations.GetHashCode();
	        hash = (hash * FNV1Hash.Prime) ^ MaxCountProperty.GetHashCode();
	        return hash;
	    }

	    protected List<KitLimitation> _Limitations = new List<KitLimitation>();

	    protected int _MaxCountProperty;
	}
}
