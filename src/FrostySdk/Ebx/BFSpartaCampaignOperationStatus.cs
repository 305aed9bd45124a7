/*
 * Holds three unsigned counters for one campaign operation entry. Equals and GetHashCode both read
 * the same three properties, so instances compare and hash by their content.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 4, 12, "Casablanca")]
	[GuidAttribute("77fac205-057f-1ed7-1357-a005e7276e61")]
	[ArrayGuid("e5c18e8c-c777-417b-1212-db3fe722b33b")]
	public class BFSpartaCampaignOperationStatus
	{
		[FieldIndex(0), EbxFieldMeta(24838, 0, null, false, 0)]
		public uint OperationIndex { get { return _OperationIndex; } set { _OperationIndex = value; } }
		protected uint _OperationIndex;

		[FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
		public uint CurrentScore { get { return _CurrentScore; } set { _CurrentScore = value; } }
		protected uint _CurrentScore;

		[FieldIndex(2), EbxFieldMeta(24838, 8, null, false, 0)]
		public uint RequiredScore { get { return _RequiredScore; } set { _RequiredScore = value; } }
		protected uint _RequiredScore;


		public override bool Equals(object obj)
		{
			// A null argument, or an object of any other type, returns false before the cast.
			// Instances of this type or of a subclass pass the check.
			if (obj == null || !(obj is BFSpartaCampaignOperationStatus))
				return false;
			else
			{
				BFSpartaCampaignOperationStatus other = (BFSpartaCampaignOperationStatus)obj;
                return this.OperationIndex == other.OperationIndex
                    && this.CurrentScore == other.CurrentScore
                    && this.RequiredScore == other.RequiredScore; 
			}
		}

		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			// Because * binds tighter than ^, each step multiplies the running value by the prime
			// and then XORs in the next field. The fields go in a fixed order, so reordering these
			// lines changes the hash.
			result = result * FNV1Hash.Prime ^ OperationIndex.GetHashCode();
			result = result * FNV1Hash.Prime ^ CurrentScore.GetHashCode();
			result = result * FNV1Hash.Prime ^ RequiredScore.GetHashCode();

			return result;
		}
	}
}
