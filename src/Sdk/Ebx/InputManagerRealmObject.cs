/*
 * A RealmObject subclass with no fields or methods beyond its attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Input")]
	[Guid("efda5ade-e1ce-4283-b98b-7cdc5f4e8a61")]
	[Hash(-1880479564)]
	public class InputManagerRealmObject : RealmObject
	{
	}
}
