/*
 * Adds a realm and one float input named In to EntityData, both as plain properties with no
 * checks.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "CasablancaShared")]
	[Guid("a983c86c-193a-bf85-cc77-6ba62f5e5650")]
	[ArrayGuid("49fc099a-f8b6-f043-ed34-44d764c98bf8")]
	public class DeltaFloatEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1)]
		[EbxFieldMeta(0x608A,12,null,false,0x0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		protected float _In;
		[FieldIndex(2)]
		[EbxFieldMeta(0x6136,16,null,false,0x0)]
		public float In { get => _In; set => _In = value; }

	}
}
