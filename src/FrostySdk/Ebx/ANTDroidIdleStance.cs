/*
 * Lists three idle stances, numbered 0 to 2 in declaration order: LegsOut, LegsIn and Docked.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("545d5e21-20f2-f63b-40f8-3e7bbd50e8e9")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum ANTDroidIdleStance
    {
        ANTDroidIdleStance_LegsOut,
        ANTDroidIdleStance_LegsIn,
        ANTDroidIdleStance_Docked
    }
}
