/*
 * Names a zone entity data type that inherits everything, Realm included, from ZoneEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class CombatZoneEntityData : ZoneEntityData
	{
	}
}
