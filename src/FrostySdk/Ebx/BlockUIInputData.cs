/*
 * The class body is empty, so its data is exactly that of EntityData under its own EBX attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[Guid("edcdc57a-e956-3019-0165-51eba332c182")]
	public class BlockUIInputData : EntityData
	{
	}
}
