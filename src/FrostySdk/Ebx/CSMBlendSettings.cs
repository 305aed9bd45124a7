/*
 * Holds blend settings as a value-like object: two AntRef assets, a blend time, a blend type and
 * two flags. Equals and GetHashCode both walk the same six properties, so instances with equal
 * fields compare equal and hash alike. This lets instances be compared by content or used as
 * dictionary keys. A property added to one of the two methods must also go into the other.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 4, 0x34, "CSM")]
    public class CSMBlendSettings
    {
		/// <summary>
		/// Starts as a new AntRef so that Equals and GetHashCode find it non-null on a fresh
		/// instance; the setter still accepts null.
		/// </summary>
		protected AntRef _BlendAsset = new AntRef();
		[EbxFieldMeta(0x8029, 0u, null, false, 0)]
		[FieldIndex(0)]
        public AntRef BlendAsset { get => _BlendAsset; set => _BlendAsset = value;  }
		
		protected float _BlendTime;
		[EbxFieldMeta(0xC13D, 20u, null, false, 0)]
		[FieldIndex(2)]
        public float BlendTime { get => _BlendTime; set => _BlendTime = value;  }
		
		protected BWCSMStateBlendType _BlendType;
		[EbxFieldMeta(0xC089, 24u, null, false, 0)]
		[FieldIndex(3)]
        public BWCSMStateBlendType BlendType { get => _BlendType; set => _BlendType = value;  }
		
		protected AntRef _DofWeightCurves = new AntRef();
		[EbxFieldMeta(0x8029, 28u, null, false, 0)]
		[FieldIndex(5)]
        public AntRef DofWeightCurves { get => _DofWeightCurves; set => _DofWeightCurves = value;  }
		
		protected bool _OverriddenBlendAssetBlendTime;
		[EbxFieldMeta(0xC0AD, 48u, null, false, 0)]
		[FieldIndex(1)]
        public bool OverriddenBlendAssetBlendTime { get => _OverriddenBlendAssetBlendTime; set => _OverriddenBlendAssetBlendTime = value;  }
		
		protected bool _EvaluateTagsDuringBlend;
		[EbxFieldMeta(0xC0AD, 49u, null, false, 0)]
		[FieldIndex(4)]
        public bool EvaluateTagsDuringBlend { get => _EvaluateTagsDuringBlend; set => _EvaluateTagsDuringBlend = value;  }
		
        public override bool Equals(object obj)
        {
            // Accepts any CSMBlendSettings, including a derived type; null or any other type is
            // unequal.
            if (obj == null || !(obj is CSMBlendSettings))
                return false;
            
            CSMBlendSettings cSMBlendSettings = (CSMBlendSettings)obj;
            // The AntRefs go through static object.Equals, which returns true when both are null,
            // false when only one is, and otherwise defers to AntRef.Equals. The float and the
            // enum use ==.
            return object.Equals(BlendAsset, cSMBlendSettings.BlendAsset) && BlendTime == cSMBlendSettings.BlendTime && BlendType == cSMBlendSettings.BlendType && object.Equals(DofWeightCurves, cSMBlendSettings.DofWeightCurves) && OverriddenBlendAssetBlendTime == cSMBlendSettings.OverriddenBlendAssetBlendTime && EvaluateTagsDuringBlend == cSMBlendSettings.EvaluateTagsDuringBlend;
        }

        public override int GetHashCode()
        {
            // An FNV-style mix: each step multiplies by the prime, wrapping on overflow in the
            // default unchecked context, then XORs in one property's hash, so swapping two lines
            // changes the result. BlendAsset and DofWeightCurves must be non-null here, or the
            // call throws.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ BlendAsset.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BlendTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ BlendType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DofWeightCurves.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ OverriddenBlendAssetBlendTime.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ EvaluateTagsDuringBlend.GetHashCode();
            return hash;
        }
    }
}
