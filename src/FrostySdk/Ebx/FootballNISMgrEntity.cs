/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("feb8dbf2-dfa8-7ca8-f589-85834ec6383b"), EbxClassMeta(49, 4, 0, "NISBridge")]
	public class FootballNISMgrEntity : Entity
	{
	}
}
