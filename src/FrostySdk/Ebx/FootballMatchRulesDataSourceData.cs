/*
 * Holds one FootballInterfaceFactoryHandle, declared exactly as in
 * FootballMatchConditionsDataSourceData, with the same metadata, Hash and index.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("4626a37a-06a6-6063-b338-9c9214eddaed")]
	[Guid("18c65241-a37a-4626-a606-6360b3389c92")]
	public class FootballMatchRulesDataSourceData : EntityData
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
		/// Built with new, so a fresh instance starts with a constructed handle instead of an
		/// unassigned field.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
	}
}
