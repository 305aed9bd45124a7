/*
 * Virtual input processor base over InputProcessor with no members; LogicProcessor extends it with
 * a mapping.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "InputShared")]
    [Guid("38178923-3a3e-b1c9-b3b6-f1067e8572ff")]
    [Hash(527321313)]
    public class VirtualProcessorBase : InputProcessor
    {
        public VirtualProcessorBase()
        {
        }
    }
}
