/*
 * Holds a single realm setting for a player-comparison entity as a plain get/set property at
 * FieldIndex 1, extending EntityData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("90851b41-dd3c-d912-1e72-d0d4ebd9723a")]
	[EbxClassMetaAttribute(0x35, 0x04, 0x10, "CasablancaShared")]
	[ArrayGuid("d979ae1e-540c-3755-2fa1-d106418fa93b")]
	public class ComparePlayerEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(0x608A, 0x0C, null, false, 0)]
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
	}
}
