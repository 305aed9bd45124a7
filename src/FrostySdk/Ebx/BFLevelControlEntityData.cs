/*
 * Extends LevelControlEntityData with a single CString SaveName, created as a new CString so it is
 * never null on a fresh instance.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("5367c968-614b-5767-026f-df70fc0dec2c")]
	[ArrayGuid("639ba992-77be-8224-85b7-20341ed6671d")]
    public class BFLevelControlEntityData : LevelControlEntityData
	{
		protected CString _SaveName = new CString();

		[EbxFieldMeta(8310, 28, null, false, 0)]
		[FieldIndex(8)]
        public CString SaveName
		{
			get => _SaveName;
			set => _SaveName = value;
		}
	}
}
