/*
 * Four save data pin value types numbered 0 to 3, with SaveDataPinType_Vec3 as zero.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum SaveDataPinType
	{
		SaveDataPinType_Vec3,
		SaveDataPinType_Vec4,
		SaveDataPinType_Uint,
		SaveDataPinType_Float
	}
}
