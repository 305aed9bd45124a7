/*
 * Holds a Realm, an int player id and a reference for a player-state entity. Each property reads
 * and writes its own protected field directly.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("9dc016c4-def9-e400-50c7-2a2db71f04c4")]
	[ArrayGuid("7ca28bcd-8821-8f18-bdf8-f8dfe74f433c")]
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	public class ServerPersistencePlayerStateEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[EbxFieldMeta(50, 20u, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef PlayerContext
		{
			get
			{
				return _PlayerContext;
			}
			set
			{
				_PlayerContext = value;
			}
		}

		protected Realm _Realm;

		protected int _PlayerId;

		protected PointerRef _PlayerContext;
	}
}
