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
		[Guid("af7d0b0b-17c9-7f9d-5f33-82f2039d29b7")]
	public class AutomationInputSetupEntity : Entity
	{
		public AutomationInputSetupEntity() : base()
		{
		}
	}
}
