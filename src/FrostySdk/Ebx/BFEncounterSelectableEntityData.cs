/*
 * Adds a Realm value and two independent flags, Enabled and FallbackEnabled, to EntityData, each
 * as a plain pass-through property.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("1ffb3171-dc2a-4d69-9e3b-2eac25cbc5ad")]
	[ArrayGuid("ee4cdbcd-9376-f61a-c2be-790c670fc108")]
    public class BFEncounterSelectableEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// Both bools are false on a new instance, and setting one never changes the other.
		/// </summary>
		protected bool _Enabled;
		protected bool _FallbackEnabled;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
        public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
        public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[EbxFieldMeta(24742, 17, null, false, 0)]
		[FieldIndex(3)]
        public bool FallbackEnabled
		{
			get => _FallbackEnabled;
			set => _FallbackEnabled = value;
		}
	}
}
