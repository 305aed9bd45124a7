/*
 * Entity subclass with no members; only its Ebx class metadata sets it apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[ArrayGuid("8b1670ec-6cfa-2df5-7bf3-0f24db586432")]
	[Guid("d2b27b45-16cb-35c3-a26c-ebfbb4bdf30a")]
	public class RandomActionSelectorEntity : Entity
	{
	}
}
