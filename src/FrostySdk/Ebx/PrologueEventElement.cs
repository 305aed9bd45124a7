/*
 * Pairs one event type with a boolean value as an Ebx value element, and defines Equals and
 * GetHashCode over both fields so that equal pairs always hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("3dc26e7c-fdbf-44f7-0eef-6cb94dc88bd6")]
	[EbxClassMeta(0x4022, 0x04, 0x08, "ScenarioClientShared")]
	[GuidAttribute("6a87423d-6e7c-3dc2-bffd-f7440eef6cb9")]
	public class PrologueEventElement
	{
		protected PrologueEventType _PrologueEventType;
		protected Boolean _PrologueEventValue;

		[FieldIndex(0)]
		[Hash(390603626)]
		[EbxFieldMeta(0x6085, 0x00, null, false, 0)]
		public PrologueEventType PrologueEventType { get => _PrologueEventType; set => _PrologueEventType = value; }

		[FieldIndex(1)]
		[Hash(1882498375)]
		[EbxFieldMeta(0x60A3, 0x04, null, false, 0)]
		public Boolean PrologueEventValue { get => _PrologueEventValue; set => _PrologueEventValue = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PrologueEventElement))
				return false;

			PrologueEventElement other = obj as PrologueEventElement;
			// Both fields must match for equality; an object of a derived type also passes the is
			// check and is compared on these same two fields.
			if (PrologueEventType != other.PrologueEventType) return false;
			if (PrologueEventValue != other.PrologueEventValue) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash starts at Init, is multiplied by Prime and xored with the enum's hash, then
			// multiplied by Prime again and xored with the Boolean's hash (1 for true, 0 for
			// false); overflow wraps under the default unchecked context.
			hash = (hash * FNV1Hash.Prime) ^ PrologueEventType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PrologueEventValue.GetHashCode();

			return hash;
		}
	}
}
