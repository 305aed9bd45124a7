/*
 * Empty class whose attributes alone carry a hash, guid and display name enableGamepadVibration.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(1645859859), Guid("714cab22-5ae3-49da-6e70-804fc2e797b5"), DisplayName("enableGamepadVibration")]
	public class Delegate_714cab22_5ae3_49da_6e70_804fc2e797b5
	{
	}
}
