/*
 * Six reference kinds numbered 0 to 5 with no gaps. None is zero, so an unset reference type reads
 * as None.
 */
namespace Sdk.Ebx {

    [GuidAttribute("184800b7-393b-d25b-945b-20b52d7c8a1b")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "AnimationBase")]
    [HashAttribute(-696021078)]
    public enum AntRefType: int {
        AntRefType_None = 0,
        AntRefType_Chunk = 1,
        AntRefType_3PChunk = 2,
        AntRefType_Lock = 3,
        AntRefType_ExcludeFromBundling = 4,
        AntRefType_IncludeOnServer = 5,
    }

}
