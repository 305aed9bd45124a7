/*
 * Declares an EntityData subclass with no fields of its own. It adds only class metadata and a
 * fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
		[Guid("d8499e70-c48c-5ced-9781-a21601451f80")]
	public class AutomationCheaterEntityData : EntityData
	{
		public AutomationCheaterEntityData() : base()
		{
		}
	}
}
