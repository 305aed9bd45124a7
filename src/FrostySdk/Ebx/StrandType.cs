/*
 * Defines StrandType: Render is 0 and Sim is 1 by position, and Count, 2, tallies the members
 * before it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "HairBase"), Guid("d65037da-42c3-8164-d616-3ca5c700fcc2")]
	public enum StrandType
	{
		StrandType_Render,
		StrandType_Sim,
		StrandType_Count
	}
}
