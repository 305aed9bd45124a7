/*
 * Int32 enum where 0 marks a button as executable and -1 marks it as not executable.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioContextShared")]
    [Guid("140e0939-3692-6344-18ab-23cc0c21c3d1")]
    [Hash(2118506701)]
    public enum GasExecutableCode : System.Int32
        {
        BUTTON_EXECUTABLE = 0,
        BUTTON_NOT_EXECUTABLE = -1
        }
}
