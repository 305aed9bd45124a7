/*
 * Puts a Realm value and a PointerRef typed to DataContainer, named ArrayInput, on top of
 * EntityData, each behind a plain get/set property.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("2353ef4a-a180-aaba-70c5-35e8746e247b")]
    [ArrayGuid("c66b5927-0172-af1f-38f0-4f097625c6c8")]
    public class ArraySizeEntityData : EntityData
    {
		/// <summary>
		/// FieldIndex starts at 1 here with Realm, the same as in DamagePlayerOverTimeBaseData.
		/// </summary>
		[FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(2)]
        [EbxFieldMeta(50, 16, typeof(DataContainer), false, 0)]
		public PointerRef ArrayInput
		{
			get => _ArrayInput;
			set => _ArrayInput = value;
		}

		protected Realm _Realm;
		protected PointerRef _ArrayInput;
    }
}
