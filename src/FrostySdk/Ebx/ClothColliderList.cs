/*
 * Defines ClothColliderList, an Asset whose single field is a list of PointerRef entries whose
 * metadata names ClothCollider as the element type.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "AppearanceShared")]
	public class ClothColliderList : Asset
	{
		/// <summary>
		/// Starts as an empty list, so a new instance never returns null here, though the setter
		/// accepts any value, including null.
		/// </summary>
		protected List<PointerRef> _ClothCollider = new List<PointerRef>();
		[EbxFieldMeta(65, 12, typeof(ClothCollider), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> ClothCollider
		{
			get => _ClothCollider;
			set => _ClothCollider = value;
		}
	}
}
