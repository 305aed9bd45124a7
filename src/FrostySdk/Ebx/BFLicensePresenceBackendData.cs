/*
 * Extends PresenceBackendData without adding members. It contributes only its type GUID, array
 * GUID and class metadata.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;

	[ArrayGuidAttribute("85EF00B7-15D0-08D4-773B-197B5BEF34A0")]
	[GuidAttribute("F493A5B3-4C32-2401-41B8-2C49A0823958")]
	[EbxClassMetaAttribute(50, 8, 16, "CasablancaShared")]
	public class BFLicensePresenceBackendData : PresenceBackendData
	{
		#region Fields
		#endregion
		#region Properties
		#endregion
	}
}
