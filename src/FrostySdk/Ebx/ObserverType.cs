/*
 * Enum of two observer kinds whose explicit values are large signed 32-bit numbers, not indices.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Schematics")]
	[TypeInfoGuid("7045be98-e7ae-fe73-6376-6b06c3c3b887")]
	[GuidAttribute("7b102c80-be98-7045-aee7-73fe63766b06")]
	public enum ObserverType
	{
		DefaultEventObserver = 1648696618,
		TickEventObserver = -1840540332
	}
}
