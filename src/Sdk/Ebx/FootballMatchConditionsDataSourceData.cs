/*
 * Carries one FootballInterfaceFactoryHandle for a match-conditions data source, created in the
 * field initializer so it starts non-null, under the same property hash value as the gameplay
 * interface type.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("ddab6a1e-2c78-2cef-9b54-18ca6219f004")]
	[TypeInfoGuid("2cef2c78-549b-ca18-6219-f00430ad82c0")]
	[Hash(-2104592939)]
	public class FootballMatchConditionsDataSourceData : EntityData
	{
		[Hash(-1004775482)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)] public FootballInterfaceFactoryHandle InterfaceFactory { get { return _InterfaceFactory; } set { _InterfaceFactory = value; } }

		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		public FootballMatchConditionsDataSourceData()
		{
		}
	}
}
