// Type EbxClasses.TagMonitorAsset

using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Adds no members to SceneOpAsset, so it differs from it only in its type and attributes.
	/// </summary>
	[EbxClassMeta(48, 8, 24, "AnimationCommon")]
	[Guid("385dd21d-b31e-f6f6-d01d-ed263e23f0a5")]
	[TypeInfoGuid("f6f6b31e-1dd0-26ed-3e23-f0a5f5a5304b")]
	[Hash(727162987)]
	public class TagMonitorAsset : SceneOpAsset
	{
	}
}
