/*
 * Declares a RimeLayoutBuilderEntityData subclass that adds nothing beyond the inherited Alignment
 * property.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0018, "RimeShared")]
	[Guid("12b13b4f-b67e-5a00-6ee7-6ec8d7e97bbc")]
	[TypeInfoGuid("5a00b67e-e76e-c86e-d7e9-7bbcf3b2a84d")]
	[Hash(-978479672)]
	public class HorizontalLayoutBuilderEntityData : RimeLayoutBuilderEntityData
	{
	}
}
