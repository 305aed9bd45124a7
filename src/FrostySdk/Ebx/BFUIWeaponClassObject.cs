/*
 * Declares a BFUIUnlockObject subtype that adds no fields, identified only by its metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("7771D565-3948-BD94-C749-C5311754FCAB")]
	[ArrayGuid("DDF5F372-7B03-75C4-C9DD-378045AA0228")]
	public class BFUIWeaponClassObject : BFUIUnlockObject
	{
	}
}
