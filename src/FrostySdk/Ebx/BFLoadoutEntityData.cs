/*
 * Adds a Realm value and a float MinimumAmmo to EntityData, both as plain pass-through properties.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("dcbd0d7d-a876-79e8-227e-2464c50623a3")]
	[ArrayGuid("da0e523e-f748-d7f3-acb0-1a4b62855f8a")]
    public class BFLoadoutEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// A float with no clamping, so negative or fractional values are stored as given; it is
		/// zero on a new instance.
		/// </summary>
		protected float _MinimumAmmo;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
        public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
        public float MinimumAmmo
		{
			get => _MinimumAmmo;
			set => _MinimumAmmo = value;
		}
	}
}
