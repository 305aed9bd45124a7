/*
 * Value-style record of three CString identifiers used as query parameters. Equality and hashing
 * are defined over all three fields.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 16, "OrbitShared")]
	public class AcceptMissionQueryParameters
	{
		// Fields
		protected CString _definitionId;
		protected CString _teamName;
		protected CString _playthroughId;
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString definitionId { get { return _definitionId; } set { _definitionId = value; } }
		[EbxFieldMeta(16509, 4, null, false, 0)]
		[FieldIndex(1)]
		public CString teamName { get { return _teamName; } set { _teamName = value; } }
		
		[FieldIndex(2)]
		[EbxFieldMeta(16509, 8, null, false, 0)]
		public CString playthroughId { get { return _playthroughId; } set { _playthroughId = value; } }
		
		// Accessors
		public override bool Equals(object obj)
		{
			// Uses is, so an instance of a subclass holding the same three values also counts as
			// equal, while null or any other type returns false.
			if (obj == null || !(obj is AcceptMissionQueryParameters))
			{
				return false;
			}
			AcceptMissionQueryParameters o = (AcceptMissionQueryParameters)obj;
			return definitionId == o.definitionId && teamName == o.teamName && playthroughId == o.playthroughId;
		}
		
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// FNV-1 style mixing multiplies the running value by the prime and then XORs in the
			// next field's hash, so the order of the fields changes the result.
			result = (result * FNV1Hash.Prime) ^ definitionId.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ teamName.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ playthroughId.GetHashCode();
			return result;
		}
	}
}
