/*
 * Extends TableValueAsset with one pointer reference, Default, whose field metadata names AntAsset
 * as the target type.
 */
using Sdk;

#pragma warning disable 162, 219, 649, 1591

namespace Sdk.Ebx {

	[EbxClassMeta(49, 8, 32, "AnimationRigging")]
	[Guid("48590a46-bb6b-b6b1-517c-0bcbe998cef1")]
	[Hash(161220649)]
	public class DataOverrideCollectionPointerAsset : TableValueAsset {

		[Hash(502923214)]
		[EbxFieldMeta(49, 64, typeof(AntAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef Default {
			get => _Default;
			set => _Default = value;
		}
		protected PointerRef _Default;
	}
}
