/*
 * Ties a uint HashedId to a list of KeybindingStringTranslation entries, with equality and hashing
 * over both properties.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "CasablancaShared")]
	[ArrayGuid("d24661a9-be8a-a234-0e34-7bae1f73d7b4")]
	[Guid("3d6f02dc-a62c-ca92-f3f8-c5e5ccd06c95")]
	public class KeybindingString
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24838, 0u, null, false, 0)]
		public uint HashedId
		{
			get
			{
				return _HashedId;
			}
			set
			{
				_HashedId = value;
			}
		}

		[EbxFieldMeta(72, 4u, typeof(KeybindingStringTranslation), true, 41)]
		[FieldIndex(1)]
		public List<KeybindingStringTranslation> Translations
		{
			get
			{
				return _Translations;
			}
			set
			{
				_Translations = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is KeybindingString))
			{
				return false;
			}
			KeybindingString keybindingString = (KeybindingString)obj;
			// Translations is compared with ==, so two instances are equal only when they share
			// the same list object, not merely lists with equal contents.
			return HashedId == keybindingString.HashedId && Translations == keybindingString.Translations;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ HashedId.GetHashCode();
			// A null Translations list makes this throw; the field starts as an empty list, so
			// that happens only after the setter assigns null.
			return (hash * FNV1Hash.Prime) ^ Translations.GetHashCode();
		}

		protected uint _HashedId;

		protected List<KeybindingStringTranslation> _Translations = new List<KeybindingStringTranslation>();
	}
}
