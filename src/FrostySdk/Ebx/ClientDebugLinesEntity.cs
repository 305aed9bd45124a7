/*
 * Adds no members to Entity, carrying just hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "DebugStream"), Hash(-941860420), Guid("be1f9522-2752-fd16-ff86-5eb95da5912c")]
	public class ClientDebugLinesEntity : Entity
	{
	}
}
