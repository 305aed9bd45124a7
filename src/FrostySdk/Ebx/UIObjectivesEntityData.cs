/*
 * Entity data whose only field is a Realm, stored and returned unchanged by its property.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("da903087-19ce-b0dd-734c-b0107a81b446")]
	[ArrayGuid("582b2867-b9af-ede8-7988-1f7afb6e794b")]
	public class UIObjectivesEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

	}
}
