/*
 * Defines one string builder entry holding a single UseLocalization flag, with value equality so
 * that two entries match whenever their flags match and then also share a hash code.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 1, 1, "CasablancaShared")]
	[Guid("729ed42c-3bb5-d4ce-7e46-af4c39d089f9")]
	[ArrayGuid("08537953-8b31-f2a4-9d59-fdc115d08dd1")]
	public class UIStringBuilderEntry
	{
		protected bool _UseLocalization;

		[EbxFieldMeta(24742, 0)]
		[FieldIndex(0)]
		public bool UseLocalization
		{
			get { return _UseLocalization; }
			set { _UseLocalization = value; }
		}

		public override bool Equals(object obj)
		{
			// The is-check rejects both null and objects of other types, so any argument that is
			// not an entry returns false.
			if (obj == null || !(obj is UIStringBuilderEntry))
			{
				return false;
			}
			UIStringBuilderEntry uIStringBuilderEntry = (UIStringBuilderEntry)obj;
			return UseLocalization == uIStringBuilderEntry.UseLocalization;
		}

		public override int GetHashCode()
		{
			// Example: with UseLocalization false, hash = FNV1Hash.Init * FNV1Hash.Prime ^ 0,
			// because bool.GetHashCode gives 0 for false and 1 for true. Entries that are equal
			// therefore hash equal.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ UseLocalization.GetHashCode();
			return hash;
		}
	}
}
