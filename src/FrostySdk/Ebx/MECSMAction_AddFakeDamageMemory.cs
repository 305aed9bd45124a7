/*
 * Stores three references for an MECSMAction subtype: two whose metadata names EntityProvider and
 * one whose metadata names FloatProvider. Each property reads or writes its protected field
 * directly, so an assignment replaces the stored reference with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_AddFakeDamageMemory
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_AddFakeDamageMemory : MECSMAction
	{
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(EntityProvider), false, 0)]
		public PointerRef Who
		{
			get => _Who;
			set => _Who = value;
		}
		protected PointerRef _Who;

		[FieldIndex(9),EbxFieldMeta(53, 36U, typeof(EntityProvider), false, 0)]
		public PointerRef Attacker
		{
			get => _Attacker;
			set => _Attacker = value;
		}
		protected PointerRef _Attacker;

		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(FloatProvider), false, 0)]
		public PointerRef Damage
		{
			get => _Damage;
			set => _Damage = value;
		}
		protected PointerRef _Damage;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_AddFakeDamageMemory
}
