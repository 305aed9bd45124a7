/*
 * Holds the data of a server action that points at an entity and pairs an action kind and a unit
 * with an amount. The properties read and write their backing fields with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MECSMAction_ModifyShields : MECSMServerAction
	{
		protected PointerRef _Entity;
		protected ModificationAction _Action;
		protected ModificationUnits _Unit;
		protected PointerRef _Amount;

		/// <summary>
		/// Entity and Amount are PointerRef values whose target kind comes from the EbxFieldMeta
		/// type argument. Entity is typed to EntityProvider and Amount to FloatProvider, so the
		/// amount comes from a provider object rather than a literal float.
		/// </summary>
		[EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
		[FieldIndex(8)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

		[EbxFieldMeta(49289, 36, null, false, 0)]
		[FieldIndex(9)]
		public ModificationAction Action
		{
			get => _Action;
			set => _Action = value;
		}

		[EbxFieldMeta(49289, 40, null, false, 0)]
		[FieldIndex(10)]
		public ModificationUnits Unit
		{
			get => _Unit;
			set => _Unit = value;
		}

		[EbxFieldMeta(53, 44, typeof(FloatProvider), false, 0)]
		[FieldIndex(11)]
		public PointerRef Amount
		{
			get => _Amount;
			set => _Amount = value;
		}
	}
}
