/*
 * Entity data that names an overlay category through a PointerRef typed as
 * ObjectOverlayCategoryBaseAsset, plus a Visible flag that defaults to false.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("de614295-d228-6a2c-bc7d-d53101868ab8")]
	[EbxClassMeta(49, 8, 24, "WorldSim")]
	public class ObjectOverlayEntityData : EntityData
	{
		/// <summary>
		/// Uses the same Hash value as the Category field of ObjectOverlayCategoryStaticState.
		/// </summary>
		protected PointerRef _Category;
		[FieldIndex(1)]
		[Hash(934931346)]
		[EbxFieldMeta(49, 32, typeof(ObjectOverlayCategoryBaseAsset), false, 0)]
		public PointerRef Category {
			get => _Category;
			set => _Category = value;
		}

		protected bool _Visible;
		[FieldIndex(2)]
		[Hash(-997037432)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		public bool Visible {
			get => _Visible;
			set => _Visible = value;
		}

	}
}
