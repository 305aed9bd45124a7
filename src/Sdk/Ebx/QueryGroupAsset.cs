/*
 * Declares an AssetListAsset subclass that adds no members. Its Hash equals the Hash on
 * QueryElementFeatureAsset's QueryGroupAsset field.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "AnimationInteractionToolKit")]
	[Guid("2a226d41-e8cd-cbb5-2fb7-26946ee4d6d0")]
	[TypeInfoGuid("cbb5e8cd-b72f-9426-6ee4-d6d04cd77609")]
	[Hash(1275447127)]
	public class QueryGroupAsset : AssetListAsset {
	}
}
