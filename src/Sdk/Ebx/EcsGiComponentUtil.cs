/*
 * Empty class with only metadata attributes; it declares no fields, properties or methods.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 1, 0, "WorldBase") ]
    [Guid("163748a3-d8b1-d794-a51b-54ed206cf14e"), Hash(108059502)]
    public class EcsGiComponentUtil
    {
    }
}
