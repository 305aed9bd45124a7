/*
 * Declares a field-less `Entity` subclass identified only by its attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("90f9d6fb-5f84-fcf7-9392-6f2fcdcb3101"), EbxClassMeta(49, 4, 0, "Football")]
	public class FootballPartStringFormatEntity : Entity
	{
	}
}
