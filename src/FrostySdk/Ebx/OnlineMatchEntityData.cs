/*
 * Entity data holding one integer, MaxConsumables, which is stored as given with no bounds check,
 * so zero and negative values pass.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class OnlineMatchEntityData : EntityData
	{
		protected int _MaxConsumables;

		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(1)]
		public int MaxConsumables
		{
			get
			{
				return this._MaxConsumables;
			}
			set
			{
                _MaxConsumables = value;
			}
		}
	}
}
