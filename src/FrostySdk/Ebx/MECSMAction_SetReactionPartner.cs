/*
 * Names the reaction partner through a single EntityProvider-typed pointer, passed through
 * unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_SetReactionPartner : MECSMAction
	{
		protected PointerRef _ReactionPartnerEntity;

		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef ReactionPartnerEntity
		{
			get => _ReactionPartnerEntity;
			set => _ReactionPartnerEntity = value;
		}
	}
}
