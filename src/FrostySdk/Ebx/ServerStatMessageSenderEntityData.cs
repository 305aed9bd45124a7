/*
 * Adds a single Realm setting to EntityData. It is held in a protected field behind a pass-through
 * property tagged with field index 1, with no validation.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("34350c32-5c65-1ba2-42e9-aa235a26bbbe")]
	[GuidAttribute("ba067b46-3fc2-c350-7e5f-130c18629ce4")]
	public class ServerStatMessageSenderEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12u, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected Realm _Realm;
	}
}
