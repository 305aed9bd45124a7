/*
 * Empty type that holds only a GUID and a display name attribute.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx.Reflection;

[Guid("871b62a5-689e-4229-897f-97ce3a77cf9d")]
[DisplayName("obstructionSoundTrait_ClientUpdate")]
public class Delegate_871b62a5_689e_4229_897f_97ce3a77cf9d
{
}
