/*
 * Extends EntityData with a single Realm value, kept in a protected field and exposed through a
 * property that passes it through unchecked.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "CamerasShared")]
	[Hash(1607256655)]
	[Guid("8c43da4f-6064-7107-f5e5-3b3a180c6679")]
	public class CameraCutEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1006414986)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}



		protected Realm _Realm;
	}
}
