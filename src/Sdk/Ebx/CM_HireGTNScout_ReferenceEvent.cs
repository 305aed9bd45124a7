/*
 * Declares a TelemetrySdk3Event subclass with no fields of its own, so instances carry only
 * inherited data.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
	[GuidAttribute("c163384f-82ab-052e-4087-b8bf687ca5aa")]
	[TypeInfoGuidAttribute("052e82ab-8740-bfb8-687c-a5aa8f8b0c37")]
	[HashAttribute(-797643477)]
	public class CM_HireGTNScout_ReferenceEvent : TelemetrySdk3Event
	{
	}
}
