/*
 * Subclasses ButtonGesture without adding members, so all its members come from that base type.
 */
using Sdk.Ebx;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 88, "InputShared")]
    [Guid("6ca0973b-64ac-982e-b763-26f62c89b418")]
    [TypeInfoGuid("982e64ac-63b7-f626-2c89-b4185b6d5013")]
    [HashAttribute(531585123)]
    public class PadButtonGesture : ButtonGesture
    {
    }
}
