/*
 * Stores only a realm for a team entity; it starts at the Realm type's default value and is read
 * or written directly through one property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("01f2450f-6f85-41a2-a56f-75b89b054c8c")]
	[ArrayGuid("0e109aa6-91d7-ef18-1505-fd5aba3468fb")]
	public class UITeamEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
}
