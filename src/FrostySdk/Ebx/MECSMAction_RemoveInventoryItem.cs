/*
 * Server action data holding one unsigned item hash. The property accepts any uint, zero included,
 * and does no lookup.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_RemoveInventoryItem : MECSMServerAction
	{
		protected uint _ItemHash;

		[FieldIndex(8)]
		[EbxFieldMeta(49421, 32, null, false, 0)]
		public uint ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}
	}
}
