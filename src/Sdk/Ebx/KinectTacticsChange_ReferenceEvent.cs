/*
 * Field-less TelemetrySdk3Event subtype; its sole constructor calls the base, so only its type
 * sets it apart.
 */
namespace Sdk.Ebx
{
    [Guid("586a5370-210f-2fcb-37c2-a0196e9f2ffb"), EbxClassMeta(48, 8, 24, "TORMETROGameShared"), TypeInfoGuid("2fcb210f-c237-19a0-6e9f-2ffbf9e59dc2"), Hash(-305226976)]
    public class KinectTacticsChange_ReferenceEvent : TelemetrySdk3Event
    {
        public KinectTacticsChange_ReferenceEvent() : base() { }
    }
}
