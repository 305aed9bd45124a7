/*
 * Holds eleven spring tuning values, ten floats and one bool, each exposed as a get/set property
 * over a protected field. The properties do no validation or clamping. Equals and GetHashCode read
 * the same properties in the same order, which is what keeps equal instances hashing alike. Any
 * field added later has to go into both methods, or instances that compare equal could hash
 * differently. The class has no base type and no constructor, so a new instance starts with every
 * float at zero and UseContactNormal false.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 44, "MotionMachineShared")]
	[Guid("b9f6be91-0848-07d2-cd32-94f537feb16a")]
	[ArrayGuid("8a1d4b97-d641-c385-d1b9-b4fc44250900")]
	public class SpringConfig
	{
		/// <summary>
		/// None of the eleven backing fields has an initializer, so a fresh instance holds 0f
		/// everywhere and false in the flag.
		/// </summary>
		protected float _SpringK;
		protected float _SpringD;
		protected float _Length;
		protected float _Stiffness;
		protected float _Damping;
		protected float _AttachOffsetY;
		protected float _VisualClipOffset;
		protected float _ProgressiveStartRatio;
		protected float _ProgressiveExponent;
		protected float _SpringForceModifier;
		protected bool _UseContactNormal;
		/// <summary>
		/// Across the eleven properties, the second EbxFieldMeta argument runs from 0u to 40u in
		/// steps of 4. It follows both the declaration order and FieldIndex 0 to 10.
		/// </summary>
		[EbxFieldMeta(24886, 0u, null, false, 0)]
		[FieldIndex(0)]
		public float SpringK
		{
			get
			{
				return _SpringK;
			}
			set
			{
				_SpringK = value;
			}
		}
		[EbxFieldMeta(24886, 4u, null, false, 0)]
		[FieldIndex(1)]
		public float SpringD
		{
			get
			{
				return _SpringD;
			}
			set
			{
				_SpringD = value;
			}
		}
		[EbxFieldMeta(24886, 8u, null, false, 0)]
		[FieldIndex(2)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(3)]
		public float Stiffness
		{
			get
			{
				return _Stiffness;
			}
			set
			{
				_Stiffness = value;
			}
		}
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(4)]
		public float Damping
		{
			get
			{
				return _Damping;
			}
			set
			{
				_Damping = value;
			}
		}
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(5)]
		public float AttachOffsetY
		{
			get
			{
				return _AttachOffsetY;
			}
			set
			{
				_AttachOffsetY = value;
			}
		}
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(6)]
		public float VisualClipOffset
		{
			get
			{
				return _VisualClipOffset;
			}
			set
			{
				_VisualClipOffset = value;
			}
		}
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(7)]
		public float ProgressiveStartRatio
		{
			get
			{
				return _ProgressiveStartRatio;
			}
			set
			{
				_ProgressiveStartRatio = value;
			}
		}
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(8)]
		public float ProgressiveExponent
		{
			get
			{
				return _ProgressiveExponent;
			}
			set
			{
				_ProgressiveExponent = value;
			}
		}
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(9)]
		public float SpringForceModifier
		{
			get
			{
				return _SpringForceModifier;
			}
			set
			{
				_SpringForceModifier = value;
			}
		}
		/// <summary>
		/// This is the only bool member, and the only one whose first EbxFieldMeta argument differs
		/// from the floats' 24886.
		/// </summary>
		[EbxFieldMeta(24742, 40u, null, false, 0)]
		[FieldIndex(10)]
		public bool UseContactNormal
		{
			get
			{
				return _UseContactNormal;
			}
			set
			{
				_UseContactNormal = value;
			}
		}
		/// <summary>
		/// Returns false for null or for anything that is not a SpringConfig; a subclass instance
		/// passes the is test. It then compares fields in FieldIndex order and stops at the first
		/// mismatch. Floats are compared exactly with !=, with no tolerance, so 1.0f and 1.0000001f
		/// count as different.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpringConfig))
			{
				return false;
			}
			SpringConfig springConfig = (SpringConfig)obj;
			if (SpringK != springConfig.SpringK)
			{
				return false;
			}
			if (SpringD != springConfig.SpringD)
			{
				return false;
			}
			if (Length != springConfig.Length)
			{
				return false;
			}
			if (Stiffness != springConfig.Stiffness)
			{
				return false;
			}
			if (Damping != springConfig.Damping)
			{
				return false;
			}
			if (AttachOffsetY != springConfig.AttachOffsetY)
			{
				return false;
			}
			if (VisualClipOffset != springConfig.VisualClipOffset)
			{
				return false;
			}
			if (ProgressiveStartRatio != springConfig.ProgressiveStartRatio)
			{
				return false;
			}
			if (ProgressiveExponent != springConfig.ProgressiveExponent)
			{
				return false;
			}
			if (SpringForceModifier != springConfig.SpringForceModifier)
			{
				return false;
			}
			if (UseContactNormal != springConfig.UseContactNormal)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Hashes in the same field order as Equals: seed -2128831035, then hash = hash*16777619 ^
		/// hash for each field, letting the multiply overflow.
		/// </summary>
		public override int GetHashCode()
		{
			// Each step computes (hash * Prime) ^ fieldHash, because * binds tighter than ^. A
			// bool hashes to 1 for true and 0 for false. So two configs that differ only in
			// UseContactNormal get hashes that differ only in the lowest bit.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ SpringK.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpringD.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Length.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Stiffness.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Damping.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AttachOffsetY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ VisualClipOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ProgressiveStartRatio.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ProgressiveExponent.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SpringForceModifier.GetHashCode();
			// The last field is folded straight into the return value rather than stored in hash
			// first.
			return hash * FNV1Hash.Prime ^ UseContactNormal.GetHashCode();
		}
	}
}
