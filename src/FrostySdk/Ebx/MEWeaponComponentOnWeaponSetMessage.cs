/*
 * Message type with no payload fields and no base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 8, 0, "Contact")]
	public class MEWeaponComponentOnWeaponSetMessage
	{
	}

}
