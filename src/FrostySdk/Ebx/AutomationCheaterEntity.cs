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
		[Guid("9526fc5f-08db-5429-4e2c-35dc3ed9a3fa")]
	public class AutomationCheaterEntity : Entity
	{
		public AutomationCheaterEntity() : base()
		{
		}
	}
}
