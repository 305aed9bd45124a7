/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("06ee1545-85c8-97ba-88bb-d168524dfeac")]
[DisplayName("fileWriterOutputNode_Activate")]
public class Delegate_06ee1545_85c8_97ba_88bb_d168524dfeac
{
}
