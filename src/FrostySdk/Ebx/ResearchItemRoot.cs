/*
 * A top-level research entry that adds how many levels are unlocked and a pointer to the
 * ResearchItemList of its sub-items.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 80, "Contact")]
	public class ResearchItemRoot : ResearchItemBase
	{
		[FieldIndex(17)]
		[EbxFieldMeta(49405, 72u, null, false, 0)]
		public int NumLevelsUnlocked
		{
			get
			{
				return _NumLevelsUnlocked;
			}
			set
			{
				_NumLevelsUnlocked = value;
			}
		}


		[FieldIndex(18)]
		[EbxFieldMeta(53, 76u, typeof(ResearchItemList), false, 0)]
		public PointerRef SubItems
		{
			get
			{
				return _SubItems;
			}
			set
			{
				_SubItems = value;
			}
		}


		/// <summary>
		/// A plain int with no range check; it is zero until assigned.
		/// </summary>
		protected int _NumLevelsUnlocked;

		protected PointerRef _SubItems;
	}
}
