/*
 * Camera Dof types as an EBX enum: None 0, Auto 1, Custom 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Conversations")]
	public enum CameraDofType
	{
		CameraDofType_None,
		CameraDofType_Auto,
		CameraDofType_Custom
	}
}
