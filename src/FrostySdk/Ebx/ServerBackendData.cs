/*
 * Field-less Asset subclass that BlazeServerBackendData, and through it BFBlazeServerBackendData,
 * extend.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("FC4E6B61-BF99-27A1-5EE5-FB9C3BCBB07C")]
    [ArrayGuidAttribute("ac354e93-b28f-7a8e-4c6a-bb39d7104230")]
    [EbxClassMetaAttribute(53, 4, 12, "Online")]
    public class ServerBackendData : Asset
    {
    }
}
