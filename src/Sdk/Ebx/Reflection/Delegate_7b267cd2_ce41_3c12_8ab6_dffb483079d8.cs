/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("7b267cd2-ce41-3c12-8ab6-dffb483079d8")]
[DisplayName("getMatchSettings")]
public class Delegate_7b267cd2_ce41_3c12_8ab6_dffb483079d8
{
}
