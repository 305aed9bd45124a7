/*
 * An empty Cables message type with only its Guid and class metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3d1d28e4-04b1-dc32-ec15-ae6f18172df1")]
	[EbxClassMeta(18468, 8, 0, "Cables")]
	public class CablesHideShowCablesMessage
	{
	}
}
