/*
 * Wraps a single int, NameHash, and bases both equality and hashing on that value alone, so two
 * instances with equal NameHash count as the same dictionary key.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("f5924fa4-f829-8334-1ae2-089a3818078f")]
	[EbxClassMeta(16418, 4, 4, "Emitter")]
	[Guid("36e8d986-4fa4-f592-29f8-34831ae2089a")]
	public class RuntimeParentParticleDataElement
	{
		protected int _NameHash;

		[Hash(1332036332)]
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		public int NameHash
		{
			get
			{
				return _NameHash;
			}
			set
			{
				_NameHash = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, and null or any other type is simply unequal
			// rather than an exception.
			if (obj == null || !(obj is RuntimeParentParticleDataElement))
			{
				return false;
			}
			RuntimeParentParticleDataElement runtimeParentParticleDataElement = (RuntimeParentParticleDataElement)obj;
			if (NameHash != runtimeParentParticleDataElement.NameHash)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// This is one FNV-1 style step, and int.GetHashCode returns the value itself, so the
			// result is (Init * Prime) ^ NameHash.
			hash = (hash * FNV1Hash.Prime) ^ NameHash.GetHashCode();
			return hash;
		}
	}
}
