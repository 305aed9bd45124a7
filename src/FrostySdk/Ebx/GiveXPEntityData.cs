/*
 * Entity data with two XP inputs: a pointer typed as FloatProvider and a plain integer amount.
 * Nothing here chooses between them or requires only one to be set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GiveXPEntityData : EntityData
	{
		protected PointerRef _AmountOfXP;
		protected int _XP;
		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(FloatProvider))]
		public PointerRef AmountOfXP
		{
			get
			{
				return _AmountOfXP;
			}
			set
			{
				_AmountOfXP = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u)]
		public int XP
		{
			get
			{
				return _XP;
			}
			set
			{
				_XP = value;
			}
		}
	}
}
