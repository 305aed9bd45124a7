/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("8502be3f-54f4-2dd6-5d97-89f8408ae8fa")]
[DisplayName("spsReaderRamCreator")]
public class Delegate_8502be3f_54f4_2dd6_5d97_89f8408ae8fa
{
}
