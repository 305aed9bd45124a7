/*
 * Declares a data class with no fields and no declared base type. It is tagged only with class
 * metadata and a fixed GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
		[Guid("6409852b-46e2-6d5b-eba9-e93000ea119e")]
	public class AutomationFakeInputButtonMessage 
	{
		public AutomationFakeInputButtonMessage() : base()
		{
		}
	}
}
