/*
 * Pairs a strike team id string and a specialization name string as a value object. Two instances
 * are equal when both strings compare equal, and the hash chains both strings in the same
 * multiply-then-XOR pattern, so equal instances always produce equal hashes.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SelectStrikeTeamSpecializationQueryParameters
	{
		protected CString _StrikeTeamId = default(CString);
		protected CString _SpecializationName = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString StrikeTeamId
		{
			get { return _StrikeTeamId; }
			set { _StrikeTeamId = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString SpecializationName
		{
			get { return _SpecializationName; }
			set { _SpecializationName = value; }
		}

		public override bool Equals(object obj)
		{
			// Null or any object of another type returns false before the cast, so the cast below
			// cannot throw.
			if (obj == null || !(obj is SelectStrikeTeamSpecializationQueryParameters))
			{
				return false;
			}
			SelectStrikeTeamSpecializationQueryParameters inst = (SelectStrikeTeamSpecializationQueryParameters)obj;
			return (StrikeTeamId == inst.StrikeTeamId && SpecializationName == inst.SpecializationName);
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// StrikeTeamId is mixed in first, so swapping the two strings between fields changes
			// the input sequence and generally the hash; Equals would also report those instances
			// as unequal.
			result = (result * FNV1Hash.Prime) ^ StrikeTeamId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ SpecializationName.GetHashCode();
			return result;
		}
	}
}
