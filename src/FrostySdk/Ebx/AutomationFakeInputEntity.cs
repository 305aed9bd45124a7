/*
 * Declares an Entity subclass with no fields of its own. It adds only class metadata and a fixed
 * GUID attribute.
 */
using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("bab3a22a-13da-db33-c990-a4d60115d703")]
	public class AutomationFakeInputEntity : Entity
	{
		public AutomationFakeInputEntity() : base()
		{
		}
	}
}
