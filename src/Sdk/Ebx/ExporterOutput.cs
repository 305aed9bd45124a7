/*
 * Declares exporter output choices; Both is 2, not XML | Raw (0 | 1 = 1), so these are not flags.
 */
namespace Sdk.Ebx;

[EbxClassMeta(0x6085, 0x01, 0x04, "GameShared")]
[Guid("2c55f3c8-62e7-bf9c-2c6f-8f2e888682b8")]
[Hash(822534673)]
public enum ExporterOutput : int
{
	XML = 0,
	Raw = 1,
	Both = 2,
}
