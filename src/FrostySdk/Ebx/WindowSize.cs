/*
 * Each member's value is the size in its name, for example WindowSize_2048 is 2048, so casting to
 * int gives the size directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "AudioCoreVoiceMonitorShared")]
    [Guid("a3730608-0892-c0ea-4827-f46b90dc9523")]
    [ArrayGuid("7b6ba2ec-3aa0-6fb4-cca6-8f94e1746551")]
    public enum WindowSize
    {
        WindowSize_512 = 512,
        WindowSize_1024 = 1024,
        WindowSize_2048 = 2048,
        WindowSize_4096 = 4096,
        WindowSize_8192 = 8192,
    }
}
