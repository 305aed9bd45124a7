/*
 * Client action data holding one CharacterStateType value, stored and returned unchanged by its
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_SetPhysicState : MECSMClientAction
	{
		protected CharacterStateType _State;

		[FieldIndex(8)]
		[EbxFieldMeta(49289, 32, null, false, 0)]
		public CharacterStateType State
		{
			get => _State;
			set => _State = value;
		}
	}
}
