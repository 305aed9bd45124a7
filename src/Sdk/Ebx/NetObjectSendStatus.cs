/*
 * Controls sending for a network object: pause at 0, send at 1, delete all at 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Network")]
    [GuidAttribute("760f753d-d4eb-7dba-5d95-ec26b02cf634")]
    [HashAttribute(-968923092)]
    public enum NetObjectSendStatus : int
    {
        NetObjectSendStatus_Pause = 0,
        NetObjectSendStatus_Send = 1,
        NetObjectSendStatus_DeleteAll = 2,
    }
}
