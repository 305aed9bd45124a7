/*
 * Declares a field-less `EntityData` subclass that `MuseFunctionDataProviderData` extends.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("56878b9a-1922-b91a-fe16-c3019bb4356e"), EbxClassMeta(49, 8, 16, "MuseSystemShared")]
	public class IFunctionDataProviderData : EntityData
	{
	}
}
