/*
 * Extends ObjectOverlayCategoryBaseAsset with one list of ObjectOverlayPass entries, kept in list
 * order.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System.Collections.Generic;
using System;

namespace FrostySdk.Ebx
{
	[Guid("8e8d8416-4b4a-ce8e-1e01-a868ebf4b8e6")]
	[EbxClassMeta(49, 8, 40, "WorldRender")]
	public class ObjectOverlayCategoryAsset : ObjectOverlayCategoryBaseAsset
	{
		/// <summary>
		/// Starts as an empty list, not null; the setter swaps in whatever list it is given.
		/// </summary>
		protected List<ObjectOverlayPass> _Passes = new List<ObjectOverlayPass>();
		[FieldIndex(4)]
		[Hash(-912181282)]
		[EbxFieldMeta(68, 56, typeof(ObjectOverlayPass), true, 16418)]
		public List<ObjectOverlayPass> Passes {
			get => _Passes;
			set => _Passes = value;
		}

	}
}
