/*
 * Defines a client-side action type derived from MECSMClientAction. It has two fields, an AntRef
 * and a SocketId, and both are created with new at construction, so neither starts unset.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_AnimDrivenWeaponSocket
	[EbxClassMeta(53, 4, 56, "Contact")]
	public class MECSMAction_AnimDrivenWeaponSocket : MECSMClientAction
	{
		[FieldIndex(8),EbxFieldMeta(32809, 32U, null, false, 0)]
		public AntRef ToggleGameState
		{
			get => _ToggleGameState;
			set => _ToggleGameState = value;
		}
		protected AntRef _ToggleGameState = new AntRef();

		[FieldIndex(9),EbxFieldMeta(32809, 52U, null, false, 0)]
		public SocketId AttachToSocketId
		{
			get => _AttachToSocketId;
			set => _AttachToSocketId = value;
		}
		protected SocketId _AttachToSocketId = new SocketId();

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AnimDrivenWeaponSocket
}
