/*
 * An ElectricMayhemItem subtype that adds no fields; the chooser classes in this namespace derive
 * from it.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x8, "TormetroGPCommonShared")]
	[Guid("e0f9dfef-38b5-213d-9d79-1682ccd1c57d")]
	[TypeInfoGuid("213d38b5-799d-8216-ccd1-c57d2f7ea9ef")]
	[Hash(285910429)]
	public class ElectricMayhemChooser : ElectricMayhemItem
	{
	}
}
