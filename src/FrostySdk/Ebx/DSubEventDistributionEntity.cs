/*
 * Declares an empty Entity subclass, tagged "NISBridge" in its EbxClassMeta, with no members of
 * its own.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "NISBridge"), Guid("781c538f-ab46-32f7-9501-2f5d22d16e93")]
	public class DSubEventDistributionEntity : Entity
	{
	}
}
