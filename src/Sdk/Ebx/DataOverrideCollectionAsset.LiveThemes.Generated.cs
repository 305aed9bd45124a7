/*
 * An asset holding a list of pointer references whose field metadata names DataOverrideAsset as
 * the element type.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 24, "AnimationRigging")]
	[Guid("c63e2193-eb1f-30c1-9f4f-96265e217248")]
	[Hash(1855616144)]
	public class DataOverrideCollectionAsset : AntAsset {

		[Hash(1517549940)]
		[EbxFieldMeta(68, 40, typeof(DataOverrideAsset), true, 49)]
		[FieldIndex(1)]
		public System.Collections.Generic.List<PointerRef> Overrides {
			get => _Overrides;
			set => _Overrides = value;
		}
		/// <summary>
		/// Starts as an empty list, not null, so overrides can be added at once.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _Overrides = new System.Collections.Generic.List<PointerRef>();
	}
}
