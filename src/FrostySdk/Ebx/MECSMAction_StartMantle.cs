/*
 * Client action data holding a state reference for the mantle and a flag marking a vault, both
 * passed through unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_StartMantle : MECSMClientAction
	{
		protected PointerRef _MantleState;
		protected bool _IsVaulting;

		/// <summary>
		/// Typed to CSMStateReference, so it points at a state rather than an entity.
		/// </summary>
		[EbxFieldMeta(53, 32, typeof(CSMStateReference), false, 0)]
		[FieldIndex(8)]
		public PointerRef MantleState
		{
			get => _MantleState;
			set => _MantleState = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool IsVaulting
		{
			get => _IsVaulting;
			set => _IsVaulting = value;
		}
	}
}
