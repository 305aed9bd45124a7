/*
 * Base asset for overlay categories: a name, a long hash and a PointerRef typed in its metadata as
 * ObjectOverlayFilter, each a plain get/set property.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d031d8a2-8be4-cd4e-f02d-1ca2ea90a13f")]
	[EbxClassMeta(49, 8, 32, "WorldBase")]
	public class ObjectOverlayCategoryBaseAsset : Asset
	{
		protected CString _CategoryName = default;
		[FieldIndex(1)]
		[Hash(-69220787)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		public CString CategoryName {
			get => _CategoryName;
			set => _CategoryName = value;
		}

		/// <summary>
		/// CategoryHash is set on its own. Nothing here recomputes it from CategoryName, so the two
		/// can disagree.
		/// </summary>
		protected long _CategoryHash;
		[FieldIndex(3)]
		[Hash(-1291044669)]
		[EbxFieldMeta(24867, 32, null, false, 0)]
		public long CategoryHash {
			get => _CategoryHash;
			set => _CategoryHash = value;
		}

		protected PointerRef _Filter;
		[FieldIndex(2)]
		[Hash(838132814)]
		[EbxFieldMeta(49, 48, typeof(ObjectOverlayFilter), false, 0)]
		public PointerRef Filter {
			get => _Filter;
			set => _Filter = value;
		}
	}
}
