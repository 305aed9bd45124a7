/*
 * Declares a FeatureAsset subclass with one PointerRef, QueryGroupAsset, which is declared against
 * AntAsset rather than the QueryGroupAsset class. The field's Hash equals the class-level Hash on
 * QueryGroupAsset.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "AnimationInteractionToolKit")]
	[Guid("2b5195ce-99f6-2550-b0ca-095ec5c6623a")]
	[TypeInfoGuid("255099f6-cab0-5e09-c5c6-623ad357886f")]
	[Hash(-2064710092)]
	public class QueryElementFeatureAsset : FeatureAsset {
		[Hash(1275447127)]
		[EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef QueryGroupAsset {
			get => _QueryGroupAsset;
			set => _QueryGroupAsset = value;
		}
		protected PointerRef _QueryGroupAsset;
	}
}
