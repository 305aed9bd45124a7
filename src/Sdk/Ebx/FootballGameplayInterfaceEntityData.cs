/*
 * Wraps one FootballInterfaceFactoryHandle for an entity type; the field is created in its
 * initializer, so a new object never returns null from InterfaceFactory unless a caller assigns
 * null.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
	[Guid("8c19cdaa-a010-0c0c-2941-8b92915c9ee0")]
	[TypeInfoGuid("0c0ca010-4129-928b-915c-9ee06ed0bc03")]
	[Hash(-1897544882)]
	public class FootballGameplayInterfaceEntityData : EntityData
	{
		[Hash(-1004775482)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)] public FootballInterfaceFactoryHandle InterfaceFactory { get { return _InterfaceFactory; } set { _InterfaceFactory = value; } }

		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		public FootballGameplayInterfaceEntityData()
		{
		}
	}
}
