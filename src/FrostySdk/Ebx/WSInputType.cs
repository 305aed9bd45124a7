/*
 * Lists the input types EIA, Concept and UIInput as 0 to 2, with Count at 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("1b7256f6-74ff-ebf2-eb4e-8bf7451bed15")]
	public enum WSInputType
	{
		WSInputType_EIA,
		WSInputType_Concept,
		WSInputType_UIInput,
		WSInputType_Count
	}
}
