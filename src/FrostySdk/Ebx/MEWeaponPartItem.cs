/*
 * MEWeaponPartItem inherits everything from MEEquipmentItem and adds nothing.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class MEWeaponPartItem : MEEquipmentItem
	{
	}

}
