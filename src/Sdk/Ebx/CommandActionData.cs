/*
 * Declares a subclass of ActionData with no members of its own, only class-level metadata
 * attributes.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x8, 64, "ExpressionStateMachine")]
    [Guid("41df0a93-bc2c-f27e-1297-45ce514a4ab2")]
    [TypeInfoGuid("f27ebc2c-9712-ce45-514a-4ab21a0dd63a")]
    [Hash(396714931)]
    public class CommandActionData : Sdk.Ebx.ActionData
    {
    }
}
