/*
 * A distinct type that declares no fields beyond WSUIContainerEntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 208, "WSShared")]
	[Guid("d34950f9-f132-f330-aa4f-f22bdebb1a9f")]
	public class AutoSizedContainerData : WSUIContainerEntityData
	{
	}
}
