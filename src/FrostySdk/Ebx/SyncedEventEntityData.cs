/*
 * Holds two settings of an event entity, a Realm and a duplicate-removal flag, as plain get/set
 * properties over protected fields. FieldIndex numbering here starts at 1, and neither setter
 * checks its value.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a084935d-81ac-67d7-584b-cfc341135eba")]
	[EbxClassMeta(0x35, 0x04, 0x14, "CasablancaShared")]
	[Guid("4ed95be3-3991-df3e-325d-34f4940155ee")]
	public class SyncedEventEntityData : EntityData
	{
		[FieldIndex(1)][EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get=> _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2)][EbxFieldMeta(24742, 16, null, false, 0)]
		public bool RemoveDuplicateEvents
		{
			get=> _RemoveDuplicateEvents;
			set => _RemoveDuplicateEvents = value;
		}

		protected Realm _Realm;
		protected bool _RemoveDuplicateEvents;
	}
}
