/*
 * Declares an empty Ebx class over EntityData, adding no fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MEOnWeaponSetTelemetryEntityData : EntityData
	{
	}
}
