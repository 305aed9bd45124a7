/*
 * Derives from MessageCenter_MessageBase without adding members. Only class-level metadata
 * attributes are declared.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
	[Guid("67d1ff0b-a649-3d84-9936-4b7f8b1be9ba")]
	[HashAttribute(-1782136755)]
	public class BeginSCUFlow : MessageCenter_MessageBase
	{
	}

}
