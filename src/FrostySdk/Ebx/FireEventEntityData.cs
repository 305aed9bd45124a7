/*
 * Entity data that adds one Realm value, kept in a protected field behind a plain property; the
 * property shares its type's name, which C# allows.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Entity")]
	[TypeInfoGuid("da3a505e-3dab-06e2-df14-c5d93645be51")]
	[Guid("3be7ea31-505e-da3a-ab3d-e206df14c5d9")]
	public class FireEventEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(-565938972)]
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
