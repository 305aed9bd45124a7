/*
 * Wraps one bool and gives it value semantics: Equals compares AllowExposedCovers, and GetHashCode
 * mixes that bool into the FNV1Hash seed.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 1, "BattleAIShared")]
	[GuidAttribute("4204ccea-bb4b-86ba-20b7-2f052b79dfc6")]
	[ArrayGuid("136b2d54-ca2f-3e73-ee89-aacd556caa6f")]
	public class FleeCoverRequestSettings
	{
		protected bool _AllowExposedCovers;

		[FieldIndex(0)]
		[EbxFieldMeta(24742, 0u, null, false, 0)]
		public bool AllowExposedCovers
		{
			get
			{
				return _AllowExposedCovers;
			}
			set
			{
				_AllowExposedCovers = value;
			}
		}

		public override bool Equals(object obj)
		{
			// Any object that is a FleeCoverRequestSettings, including a subclass instance, passes
			// the type check; null or any other type returns false.
			return obj != null && obj is FleeCoverRequestSettings && AllowExposedCovers == ((FleeCoverRequestSettings)obj).AllowExposedCovers;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// bool.GetHashCode gives 1 for true and 0 for false, so the hashes for the two states
			// differ only in their lowest bit.
			return (hash * FNV1Hash.Prime) ^ AllowExposedCovers.GetHashCode();
		}
	}
}
