/*
 * Holds a single-player item reward as a plain value, pairing an item definition id with a count.
 * It has value equality, so two rewards with equal fields compare equal and hash alike.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class StrikeTeamSinglePlayerItemReward
	{
		protected CString _ItemDefinitionId;
		protected int _Count;
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 0, null, false, 0)]
        public CString ItemDefinitionId { get => _ItemDefinitionId; set => _ItemDefinitionId = value; }
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int Count { get => _Count; set => _Count = value; }
		/// <summary>
		/// Returns false for null or for a different type; `is` also accepts derived instances.
		/// Both the id and the count must match for true.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StrikeTeamSinglePlayerItemReward))
			{
				return false;
			}
			StrikeTeamSinglePlayerItemReward strikeTeamSinglePlayerItemReward = (StrikeTeamSinglePlayerItemReward)obj;
			if (ItemDefinitionId == strikeTeamSinglePlayerItemReward.ItemDefinitionId)
			{
				return Count == strikeTeamSinglePlayerItemReward.Count;
			}
			return false;
		}
		
		public override int GetHashCode()
		{
			// Mixes each field into an FNV-style seed by multiplying and then xoring. The int
			// product can wrap under C#'s default unchecked arithmetic.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ItemDefinitionId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Count.GetHashCode();
		}

	}
}
