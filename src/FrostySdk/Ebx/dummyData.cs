/*
 * Tags dummyData as an EntityData subclass that adds no members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("4ebfa646-7168-458b-fed7-74c4940fc062")]
	public class dummyData : EntityData
	{
	}
}
