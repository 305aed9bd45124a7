/*
 * Entity data carrying only a FootballInterfaceFactoryHandle, created at construction and exposed
 * through a get/set property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("e8f6b220-1ca0-f8f5-acc5-5a18c4346abb")]
	[EbxClassMeta(49, 8, 24, "FootballMatchLifeShared")]
	[Guid("0288e742-b220-e8f6-a01c-f5f8acc55a18")]
	public class FootballTeamDataSourceData : EntityData
	{
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		/// <summary>
		/// Carries the same Hash value as InterfaceFactory on FootballSportsPlayerDataSourceData,
		/// although its FieldIndex is 1 here instead of 2.
		/// </summary>
		[Hash(-1004775482)]
		[FieldIndex(1)]
		[EbxFieldMeta(34, 32u, null, false, 0)]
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
	}
}
