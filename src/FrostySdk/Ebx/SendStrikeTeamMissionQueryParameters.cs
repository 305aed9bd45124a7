/*
 * Pairs a strike team id string with the MissinName string as a value object. Two instances are
 * equal when both strings compare equal, and the hash chains both strings in the same
 * multiply-then-XOR pattern.
 */
#pragma warning disable CS1591
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "OrbitShared")]
	public class SendStrikeTeamMissionQueryParameters
	{
		protected CString _StrikeTeamId = default(CString);
		protected CString _MissinName = default(CString);

		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
		public CString StrikeTeamId
		{
			get { return _StrikeTeamId; }
			set { _StrikeTeamId = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(16509, 4, null, false, 0)]
		public CString MissinName
		{
			get { return _MissinName; }
			set { _MissinName = value; }
		}

		public override bool Equals(object obj)
		{
			// Null or any object of another type returns false before the cast, so the cast below
			// cannot throw.
			if (obj == null || !(obj is SendStrikeTeamMissionQueryParameters))
			{
				return false;
			}
			SendStrikeTeamMissionQueryParameters inst = (SendStrikeTeamMissionQueryParameters)obj;
			return (StrikeTeamId == inst.StrikeTeamId && MissinName == inst.MissinName);
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// The running hash is multiplied before each XOR, so the two strings contribute in a
			// fixed order and equal instances always hash equally.
			result = (result * FNV1Hash.Prime) ^ StrikeTeamId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ MissinName.GetHashCode();
			return result;
		}
	}
}
