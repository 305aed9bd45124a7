/*
 * Shaped like the match-conditions data source: one FootballInterfaceFactoryHandle, created at
 * construction so it starts non-null, under the same property hash value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("18c65241-a37a-4626-a606-6360b3389c92")]
	[TypeInfoGuid("4626a37a-06a6-6063-b338-9c9214eddaed")]
	[Hash(1194983447)]
	public class FootballMatchRulesDataSourceData : EntityData
	{
		[Hash(-1004775482)][EbxFieldMeta(34, 32, null, false, 0)][FieldIndex(1)] public FootballInterfaceFactoryHandle InterfaceFactory { get { return _InterfaceFactory; } set { _InterfaceFactory = value; } }

		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		public FootballMatchRulesDataSourceData()
		{
		}
	}
}
