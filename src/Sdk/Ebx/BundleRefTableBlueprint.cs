/*
 * An empty Blueprint subclass: it adds only identifying attributes and inherits all data and
 * behaviour.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "BundleLoadingShared")]
	[Guid("e54752d5-6336-6176-141d-fb8218c07320")]
	[TypeInfoGuid("61766336-1d14-82fb-18c0-73203cb0229a")]
	[Hash(-1824906818)]
	public class BundleRefTableBlueprint : Blueprint
	{
	}
}
