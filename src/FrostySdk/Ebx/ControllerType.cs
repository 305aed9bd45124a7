/*
 * Controller kinds numbered 0 to 6. None 0 is the default and is distinct from Unknown 1, and the
 * five named kinds take 2 to 6.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("e16058b5-91b0-9c59-b007-bffccfd537cd")]
	[TypeInfoGuid("9c5991b0-07b0-fcbf-cfd5-37cdfa08fbb2")]
	public enum ControllerType
	{
		ControllerType_None = 0,
		ControllerType_Unknown,
		ControllerType_Stadia,
		ControllerType_Xbox,
		ControllerType_DualShock4,
		ControllerType_SwitchPro,
		ControllerType_DualShock5,
	}
}
