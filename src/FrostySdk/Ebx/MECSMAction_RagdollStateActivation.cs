/*
 * Stores a ragdoll state number and a flag for removing it on end. The properties pass both values
 * through without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class MECSMAction_RagdollStateActivation : MECSMAction
	{
		/// <summary>
		/// Any int is accepted here, and no range is enforced.
		/// </summary>
		protected int _RagdollState;
		protected bool _RemoveOnEnd;

		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(8)]
		public int RagdollState
		{
			get => _RagdollState;
			set => _RagdollState = value;
		}

		[EbxFieldMeta(49325, 36, null, false, 0)]
		[FieldIndex(9)]
		public bool RemoveOnEnd
		{
			get => _RemoveOnEnd;
			set => _RemoveOnEnd = value;
		}
	}
}
