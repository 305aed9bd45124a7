/*
 * Entity data whose only own field is an unsigned codex hash, at FieldIndex 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class GetCodexDataEntityData : EntityData
	{
		protected uint _CodexHash;
		[EbxFieldMeta(49421, 12u)]
		[FieldIndex(1)]
		public uint CodexHash
		{
			get
			{
				return _CodexHash;
			}
			set
			{
				_CodexHash = value;
			}
		}
	}
}
