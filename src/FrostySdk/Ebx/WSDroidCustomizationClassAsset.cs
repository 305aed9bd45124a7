/*
 * Derives from WSControllableCustomizationClassAsset and adds no fields, so it holds exactly what
 * that base declares.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 24, "WSShared")]
[Guid("90f4077a-33dc-b4b8-9127-80ebfe6a62d7")]
public class WSDroidCustomizationClassAsset : WSControllableCustomizationClassAsset
{
	public WSDroidCustomizationClassAsset()
	{
	}
}
