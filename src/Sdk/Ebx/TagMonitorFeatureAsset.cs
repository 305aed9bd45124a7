// Type EbxClasses.TagMonitorFeatureAsset

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members to AnimatableFeatureAsset, so it differs from it only in its type and
	/// attributes.
	/// </summary>
	[EbxClassMeta(48, 8, 16, "AnimationCommon")]
	[Guid("148e6e6a-6442-d157-f0ea-f6978c01ec4a")]
	[TypeInfoGuid("d1576442-eaf0-97f6-8c01-ec4a270c7308")]
	[Hash(-218545452)]
	public class TagMonitorFeatureAsset : AnimatableFeatureAsset
	{
	}
}
