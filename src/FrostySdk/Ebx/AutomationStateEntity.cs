using System;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares an Entity subclass with no fields of its own. It adds only class metadata and a
	/// fixed GUID attribute.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Football")]
		[Guid("d0b4d100-6be4-b345-4b98-c5ab214c11cc")]
	public class AutomationStateEntity : Entity
	{
		public AutomationStateEntity() : base()
		{
		}
	}
}
