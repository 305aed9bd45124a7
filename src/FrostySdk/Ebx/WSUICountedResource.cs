/*
 * UI resource kinds that are counted: dynamic widgets, text objects and render targets as 0 to 2,
 * with Count at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("0fe47956-792b-da33-1495-ceeed022ade5")]
	public enum WSUICountedResource
	{
		WSUICountedResource_DynamicWidgets,
		WSUICountedResource_TextObjects,
		WSUICountedResource_RenderTargets,
		WSUICountedResource_Count
	}
}
