/*
 * Empty Asset subclass in the "TormetroBroadcastingShared" module; attachcam_dampingspeed derives
 * from it to add its float fields.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x10,"TormetroBroadcastingShared")]
    [Guid("303a5fac-c66b-37cb-6223-e9e3a4b7ebf0")]
    [TypeInfoGuid("37cbc66b-2362-e3e9-a4b7-ebf0c8f06083")]
    [Hash(-862993459)]
    public class AttribsysDataAsset : Asset
    {
    }

}
