/*
 * Empty standalone class; its EbxClassMeta and Guid attributes are all it declares, with no
 * members.
 */
#pragma warning disable CS1591, CS0108

using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(18468, 8, 0, "WS")]
    [Guid("1b408412-aabc-fa1a-9401-a57488207c91")]
    public class WSPresenceUpdateContentLicensesMessage
    {
    }
}
