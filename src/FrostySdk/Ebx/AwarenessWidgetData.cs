/*
 * A distinct type that adds no fields to WSUIWidgetEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 52, "WSShared")]
	[Guid("1356ccd3-2e15-c05a-6a01-e0ab91e6d832")]
	public class AwarenessWidgetData : WSUIWidgetEntityData
	{
	}
}
