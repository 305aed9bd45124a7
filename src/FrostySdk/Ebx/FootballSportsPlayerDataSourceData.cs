/*
 * Entity data with two members: an interface factory handle and an integer player id. Both are
 * plain get/set properties over protected fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("35ee09cd-4300-be35-32a3-ca0c85269892")]
	[EbxClassMeta(49, 8, 32, "FootballMatchLifeShared")]
	[Guid("444be548-09cd-35ee-0043-35be32a3ca0c")]
	public class FootballSportsPlayerDataSourceData : EntityData
	{
		/// <summary>
		/// Created at construction, so a new instance returns an object here rather than null until
		/// a setter replaces it.
		/// </summary>
		protected FootballInterfaceFactoryHandle _InterfaceFactory = new FootballInterfaceFactoryHandle();

		protected int _SportsPlayerId;

		[Hash(-1004775482)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24819, 40u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(189550928)]
		public int SportsPlayerId
		{
			get
			{
				return _SportsPlayerId;
			}
			set
			{
				_SportsPlayerId = value;
			}
		}
	}
}
