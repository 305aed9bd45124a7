/*
 * Declares a NetPackerData subclass that adds no members and carries only class-level attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x8, "Network")]
	[Guid("4aa5a05d-093c-1ae6-c492-750666627204")]
	[Hash(-1920839147)]
	public class Vec4PackerData : NetPackerData
	{
	}
}
