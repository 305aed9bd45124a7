/*
 * An empty BlueprintBundle subclass that contributes only its identifying attributes, with every
 * member inherited.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "BundleLoadingShared")]
	[Guid("24939352-fdb7-7854-291d-23723c7a74f8")]
	[TypeInfoGuid("7854fdb7-1d29-7223-3c7a-74f87d0c706f")]
	[Hash(1067490350)]
	public class BundleRefTableBlueprintBundle : BlueprintBundle
	{
	}
}
