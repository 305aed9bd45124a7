/*
 * Int-backed enum naming three modes, Standard, Speaker and Custom; Standard is 0 and so is the
 * default value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("8ebb4d37-4f9c-4df9-2f10-e94c13402c65")]
    [Hash(-710954265)]
    public enum SignalFormatConverterKernelMode : int
    {
        SignalFormatConverterKernelMode_Standard = 0,
        SignalFormatConverterKernelMode_Speaker = 1,
        SignalFormatConverterKernelMode_Custom = 2,
    }
}
