/*
 * Member-less class defined solely by its EbxClassMeta and Guid attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	[Guid("09066482-9213-4398-e0bf-15bc20615a27")]
	public class GolfSyncedPropertyClientSyncedVec3Message
	{
	}
}
