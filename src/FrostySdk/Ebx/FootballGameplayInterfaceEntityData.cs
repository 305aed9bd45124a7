/*
 * Exposes one FootballInterfaceFactoryHandle value. FootballMatchConditionsDataSourceData and
 * FootballMatchRulesDataSourceData declare a field with the same name, metadata, Hash and index.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballGameplayShared")]
	[TypeInfoGuid("0c0ca010-4129-928b-915c-9ee06ed0bc03")]
	[Guid("8c19cdaa-a010-0c0c-2941-8b92915c9ee0")]
	public class FootballGameplayInterfaceEntityData : EntityData
	{
		[EbxFieldMeta(34, 32, null, false, 0)]
		[Hash(-1004775482)]
		[FieldIndex(1)]
		public FootballInterfaceFactoryHandle InterfaceFactory
		{
			get
			{
				return _InterfaceFactory;
			}
			set
			{
				_InterfaceFactory = value;
			}
		}

		/// <summary>
		/// Initialized with new, so a fresh instance starts with a constructed handle instead of an
		/// unassigned field.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
	}
}
