/*
 * Holds four AntRef values as properties and gives the type value-style equality and hashing over
 * all four. Equals and GetHashCode both read the protected backing fields directly, not the
 * properties. Equal instances only hash alike if both methods cover the same four fields and
 * AntRef's own Equals and GetHashCode agree with each other.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 80, "Contact")]
	public class MEReactionsAntBinding
	{
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0, null, false, 0)]
		public AntRef FlinchAmplitudeBinding
		{
			get
			{
				return _FlinchAmplitudeBinding;
			}
			set
			{
				_FlinchAmplitudeBinding = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 20, null, false, 0)]
		public AntRef AngleFromFrontBinding
		{
			get
			{
				return _AngleFromFrontBinding;
			}
			set
			{
				_AngleFromFrontBinding = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 40, null, false, 0)]
		public AntRef BodyPartHitBinding
		{
			get
			{
				return _BodyPartHitBinding;
			}
			set
			{
				_BodyPartHitBinding = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(32809, 60, null, false, 0)]
		public AntRef ReactionAmplitudeBinding
		{
			get
			{
				return _ReactionAmplitudeBinding;
			}
			set
			{
				_ReactionAmplitudeBinding = value;
			}
		}

		/// <summary>
		/// Two instances are equal only when all four fields match under object.Equals, which also
		/// treats two null fields as equal. A subclass instance passes the type test and is
		/// compared on these four fields alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEReactionsAntBinding))
			{
				return false;
			}
			MEReactionsAntBinding mEReactionsAntBinding = (MEReactionsAntBinding)obj;
			// The && chain stops at the first mismatch, so later fields are compared only when
			// every earlier one matched.
			if (object.Equals(_FlinchAmplitudeBinding, mEReactionsAntBinding._FlinchAmplitudeBinding) && object.Equals(_AngleFromFrontBinding, mEReactionsAntBinding._AngleFromFrontBinding) && object.Equals(_BodyPartHitBinding, mEReactionsAntBinding._BodyPartHitBinding))
			{
				return object.Equals(_ReactionAmplitudeBinding, mEReactionsAntBinding._ReactionAmplitudeBinding);
			}
			return false;
		}

		/// <summary>
		/// Folds the four field hashes FNV-1 style: start from FNV1Hash.Init, then for each field
		/// multiply by FNV1Hash.Prime and XOR in that field's hash. Int multiplication wraps in the
		/// default unchecked context. Each field's GetHashCode is called directly, so no field may
		/// be null here.
		/// </summary>
		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ _FlinchAmplitudeBinding.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ _AngleFromFrontBinding.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ _BodyPartHitBinding.GetHashCode();
			return (hashCode * FNV1Hash.Prime) ^ _ReactionAmplitudeBinding.GetHashCode();
		}

		/// <summary>
		/// Each field starts as a new AntRef, so a fresh instance can be compared and hashed
		/// straight away.
		/// </summary>
		protected AntRef _FlinchAmplitudeBinding = new AntRef();
		protected AntRef _AngleFromFrontBinding = new AntRef();
		protected AntRef _BodyPartHitBinding = new AntRef();
		protected AntRef _ReactionAmplitudeBinding = new AntRef();
	}
}
