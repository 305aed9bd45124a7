/*
 * Message type with no fields, derived from MessageCenter_MessageBase; only its type distinguishes
 * it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x10, "TORMETROGameModesShared")]
    [Guid("8afd2a7a-fa3b-4a02-09ff-30dc64833005")]
    [TypeInfoGuid("4a02fa3b-ff09-dc30-6483-3005510c49b7")]
    [Hash(-1211989581)]
    public class CareerSimDisableRenderingMessage : MessageCenter_MessageBase
    {
    }
}
