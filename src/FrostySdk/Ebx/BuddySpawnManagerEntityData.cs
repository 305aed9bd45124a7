/*
 * The class body is empty, so its data is exactly that of EntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[Guid("91d47a5d-c825-e186-f46c-c35ce64d37d8")]
	[EbxClassMeta(50, 4, 12, "WSShared")]
	public class BuddySpawnManagerEntityData : EntityData
	{
	}
}
