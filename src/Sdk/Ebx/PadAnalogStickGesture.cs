/*
 * Subclasses AnalogStickGesture without adding members, so all its members come from that base
 * type.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 104, "InputShared")]
    [Guid("b4f8a489-36fd-6b7a-1eaa-bdf9e10d7000")]
    [TypeInfoGuid("6b7a36fd-aa1e-f9bd-e10d-7000d09e3fca")]
    [HashAttribute(109090481)]
    public class PadAnalogStickGesture : AnalogStickGesture
    {
    }
}
