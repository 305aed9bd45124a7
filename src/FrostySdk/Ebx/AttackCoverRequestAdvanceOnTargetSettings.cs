/*
 * Describes a value holding a minimum and a maximum time in cover, compared by value. Equals and
 * GetHashCode read the same two fields in the same order, so equal objects get equal hashes.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 8, "BattleAIShared")]
	[GuidAttribute("d16385db-589c-7270-d280-ecfcfc55f3ac")]
	[ArrayGuidAttribute("e8986f86-8440-210d-6d9b-8e1005b95928")]
	public class AttackCoverRequestAdvanceOnTargetSettings
	{
		protected float _MinimumTimeInCoverToRequest;
		protected float _MaximumTimeInCoverToRequest;

		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MinimumTimeInCoverToRequest { get { return _MinimumTimeInCoverToRequest; } set { _MinimumTimeInCoverToRequest = value; } }
		
		[EbxFieldMeta(24886, 4, null, false, 0)]
		[FieldIndex(1)]
		public float MaximumTimeInCoverToRequest { get { return _MaximumTimeInCoverToRequest; } set { _MaximumTimeInCoverToRequest = value; } }

		public override bool Equals(object obj)
		{
			// Null or another type fails the pattern and yields false, while a derived type
			// passes.
			if (obj is AttackCoverRequestAdvanceOnTargetSettings objCast == false)
			{
				return false;
			}
			// Float inequality means a NaN in either field makes Equals false, even against the
			// same instance.
			if (MinimumTimeInCoverToRequest != objCast.MinimumTimeInCoverToRequest) return false;
			if (MaximumTimeInCoverToRequest != objCast.MaximumTimeInCoverToRequest) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// The multiply can overflow int, and unchecked makes it wrap instead of throwing.
			unchecked
			{
				// Order matters: Min 1 with Max 2 generally hashes differently from Min 2 with Max
				// 1, because the first term is multiplied again before the second is XORed in.
				result = (result * FNV1Hash.Prime) ^ this.MinimumTimeInCoverToRequest.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ this.MaximumTimeInCoverToRequest.GetHashCode();
			}

			return result;
		}
	}
}
