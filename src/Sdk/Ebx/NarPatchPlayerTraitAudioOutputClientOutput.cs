/*
 * Carries a single DestroyRequested flag with value equality, so two instances are equal exactly
 * when their flags match.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(16418, 1, 1, "SportsAudioUtil")]
	[Guid("0646bd0b-6a46-5ce3-672c-3a3ba27c386e")]
	[Hash(-1077619282)]
	public class NarPatchPlayerTraitAudioOutputClientOutput
	{		
		protected bool _DestroyRequested;
		[Hash(556071339)]
		[EbxFieldMeta(16547, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool DestroyRequested { get => _DestroyRequested; set => _DestroyRequested = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NarPatchPlayerTraitAudioOutputClientOutput))
			{
				return false;
			}
			var s = (NarPatchPlayerTraitAudioOutputClientOutput)obj;
			return this.DestroyRequested == s.DestroyRequested;
		}

		public override int GetHashCode()
		{
			// One-field hash: FNV1Hash.Init times FNV1Hash.Prime, XORed with the bool's hash, with
			// unchecked wrapping on overflow. Equal flags always give equal hashes, which keeps it
			// consistent with Equals.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.DestroyRequested.GetHashCode());
			}
			return result;
		}
	}
}
