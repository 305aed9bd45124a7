/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("543abedc-79f7-b86a-0c7c-fa84ba56576c"), EbxClassMeta(49, 4, 0, "Football")]
	public class FootballOptionQueryEntity : Entity
	{
	}
}
