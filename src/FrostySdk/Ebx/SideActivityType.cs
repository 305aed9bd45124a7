/*
 * Names four activity kinds with explicit values 0 to 3, plus Count = 4 and Invalid = -1.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("9a909041-5058-87ef-4f15-149f96ef2a5a")]
	[Guid("e3dbabeb-9041-9a90-5850-ef874f15149f")]
	public enum SideActivityType : int
	{
		SideActivityType_Coordinator = 0,
		SideActivityType_Curator = 1,
		SideActivityType_Mentor = 2,
		SideActivityType_Trainer = 3,
		SideActivityType_Count = 4,
		/// <summary>
		/// Explicit values make the order irrelevant, so Invalid stays -1 even though it follows
		/// Count.
		/// </summary>
		SideActivityType_Invalid = -1,
	}
}
