/*
 * Extends EntityData with a single Realm value held in a protected field and passed through its
 * property unchanged; its FieldIndex starts at 1, not 0.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("30abad52-2dd4-ed63-b2b5-b97438cded30")]
	[Guid("325a835c-590b-8a04-8732-3606fceef54e")]
	public class OperationStateEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
	}
}
