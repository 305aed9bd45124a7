/*
 * Holds a list of NPCDifficultyVariant entries and a separate integer count, both plain stored
 * properties on DataContainerPolicyAsset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class DifficultyNPCTableData : DataContainerPolicyAsset
	{
		protected List<NPCDifficultyVariant> _Variants = new List<NPCDifficultyVariant>();

		/// <summary>
		/// Set independently of _Variants; nothing here keeps it equal to the list's Count, so code
		/// reading both cannot assume they agree.
		/// </summary>
		protected int _NumVariants;

		[EbxFieldMeta(65, 12u, typeof(NPCDifficultyVariant), true, 41)]
		[FieldIndex(1)]
		public List<NPCDifficultyVariant> Variants
		{
			get
			{
				return _Variants;
			}
			set
			{
				_Variants = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int NumVariants
		{
			get
			{
				return _NumVariants;
			}
			set
			{
				_NumVariants = value;
			}
		}
	}
}
