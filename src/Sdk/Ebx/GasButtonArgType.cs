/*
 * Int32 enum of argument kinds with the gapped values 0, 10, 15 and 25, plus -1 as the default
 * marker.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioContextShared")]
    [Guid("e74711c5-aecb-00a9-8eef-6ad381e96f5f")]
    [Hash(1007709695)]
    public enum GasButtonArgType : System.Int32
        {
        BUTTON_DEFAULT_ARG_VALUE = -1,
        ARG_TYPE_VALUE = 0,
        ARG_TYPE_ARGUMENT = 10,
        ARG_TYPE_LOCAL = 15,
        ARG_TYPE_MODULE = 25
        }
}
