/*
 * Wraps a list of uint identifiers, starting empty, and defines equality and hashing for the
 * wrapper.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "GameShared")]
	[Guid("745d81c8-28fa-3f85-2aba-42a4299efe7a")]
	[ArrayGuid("829cd7e0-b3c7-6319-60ac-8722fd269c96")]
	public class UnlockContainer
	{
		protected List<uint> _UnlockIdentifiers = new List<uint>();

		[EbxFieldMeta(72, 0, null, true, 24838)]
		[FieldIndex(0)]
		public List<uint> UnlockIdentifiers
		{
			get
			{
				return _UnlockIdentifiers;
			}
			set
			{
				_UnlockIdentifiers = value;
			}
		}
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UnlockContainer))
			{
				return false;
			}
			UnlockContainer other = (UnlockContainer)obj;
			// Compares list references, not contents. Two separately built lists holding identical
			// values compare unequal.
			return (object)UnlockIdentifiers == (object)other.UnlockIdentifiers;
		}
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// A single FNV round over the list's own hash code, which List<uint> takes from object
			// identity.
			return (int)(hash * 16777619L) ^ UnlockIdentifiers.GetHashCode();
		}
	}
}
