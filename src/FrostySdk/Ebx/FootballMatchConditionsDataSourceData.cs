/*
 * Holds one FootballInterfaceFactoryHandle, declared with the same metadata, Hash and index as in
 * FootballGameplayInterfaceEntityData and FootballMatchRulesDataSourceData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[TypeInfoGuid("2cef2c78-549b-ca18-6219-f00430ad82c0")]
	[Guid("ddab6a1e-2c78-2cef-9b54-18ca6219f004")]
	public class FootballMatchConditionsDataSourceData : EntityData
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
		/// Built with new, so a fresh instance has a constructed handle before any assignment.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();
	}
}
