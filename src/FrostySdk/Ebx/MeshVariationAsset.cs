/*
 * Extends MeshVariationBaseAsset with a single uint, NameHash, kept in a protected field and
 * exposed unchanged by a property at FieldIndex 1 and position 32.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Render")]
	[Guid("72124333-af6a-e109-7ae9-876bc0828bff")]
	public class MeshVariationAsset : MeshVariationBaseAsset
	{
		protected uint _NameHash;

		[FieldIndex(1)]
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[Hash(1332036332)]
		public uint NameHash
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
	}
}
