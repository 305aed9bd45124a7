/*
 * Empty EBX message class with no base type and no fields; only its attributes describe it.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;

namespace FrostySdk.Ebx
{
    [Guid("32cf3536-f7fe-d0e2-8a02-6b38748491ae")]
    [EbxClassMeta(16418, 8, 0, "App")]
    public class ApplicationWindowCreatedMessage
    {
    }
}
