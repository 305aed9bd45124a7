/*
 * Adds nothing to BlazeServerBackendData, and its EbxClassMetaAttribute arguments repeat those of
 * the base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("3047A171-1366-8920-12C4-0C1A2516C4BB")]
    [ArrayGuidAttribute("348d534c-13d8-c95e-1c43-a18b8c39d3f4")]
    [EbxClassMetaAttribute(53, 4, 16, "CasablancaShared")]
    public class BFBlazeServerBackendData : BlazeServerBackendData
    {
    }
}
