/*
 * Holds a single Realm value for an entity-data object behind a plain get/set property. A new
 * instance holds the enum's default zero value until one is set.
 */
using System;
using System.CodeDom.Compiler;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(53, 4, 16, "CasablancaShared")]
		[Guid("D5F3CB93-2AF6-661B-F7AC-78268BD8705B"), ArrayGuid("46E0AE65-A0C3-F6F7-48EC-0B4E2B0A7BCB")]
		public class AIShieldedEntryFixEntityData : EntityData
		{
			[FieldIndex(1)]
			[EbxFieldMeta(24714, 12, null, false, 0)]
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
			
			protected Realm _Realm;
		}
	}
}
