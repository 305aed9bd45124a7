/*
 * Template choices for community news, numbered from 0 in declaration order.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Object Declaration --
	// Defined in: RaceShared.ebx
	#endregion
	[EbxClassMeta(24714, 1, 4, "RaceShared")]
	[Guid("657258d3-b5e0-bf36-ca4c-678855d4c365")]
	public enum CommunityNewsTemplate
	{
		CommunityNewsTemplate_Default,
		CommunityNewsTemplate_Eddie,
		/// <summary>
		/// Count is 2, the number of members declared before it.
		/// </summary>
		CommunityNewsTemplate_Count
	}
}
