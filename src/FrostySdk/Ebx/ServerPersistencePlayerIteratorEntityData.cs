/*
 * Stores a team id and a squad id as plain ints for a player-iterator entity. Unlike most of its
 * neighbours, it has no Realm field.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("36f0bfac-e90c-298d-4938-3c56579dd3c3")]
	[ArrayGuid("3d784afe-3a03-c66f-ca4c-0c58c68a66fd")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	public class ServerPersistencePlayerIteratorEntityData : EntityData
	{
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(1)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int SquadId
		{
			get
			{
				return _SquadId;
			}
			set
			{
				_SquadId = value;
			}
		}

		protected int _TeamId;

		protected int _SquadId;
	}
}
