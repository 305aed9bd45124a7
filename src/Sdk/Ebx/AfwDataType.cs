/*
 * Tags a data format as unknown, Xml, Csi or Bin, numbered 0 to 3, so the zero default reads as
 * unknown.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "SportsAudioUtilShared")]
    [GuidAttribute("408d13d8-4cf8-ba2f-0432-2dcea58f775b")]
    [TypeInfoGuidAttribute("ba2f4cf8-3204-ce2d-a58f-775b4daa91df")]
    [HashAttribute(-226992596)]
    public enum AfwDataType : int {
        AfwDataType_Unknown = 0,
        AfwDataType_Xml = 1,
        AfwDataType_Csi = 2,
        AfwDataType_Bin = 3,
    }
}
