/*
 * Holds a BWCSMAction's target, an EntityProvider-typed pointer, together with a reaction type
 * reference object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_Reaction : BWCSMAction
	{
		protected PointerRef _Who;

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(41, 36, null, false, 0)]
		public MECSMReactionTypeRef ReactionTypeRef
		{
			get => _ReactionTypeRef;
			set => _ReactionTypeRef = value;
		}
		/// <summary>
		/// Starts as a new instance, so the getter returns an object before any assignment. The
		/// setter can still replace it with anything, null included.
		/// </summary>
		protected MECSMReactionTypeRef _ReactionTypeRef = new MECSMReactionTypeRef();
	}
}
