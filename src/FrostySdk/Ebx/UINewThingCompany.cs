/*
 * Adds no fields to UINewThingAsset. It differs from the base node only by its own class and GUID
 * attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("473d911d-f2d0-c089-97ae-94f00587fedb")]
	[ArrayGuid("fcc361b3-c79d-c03c-dc37-4887ea67d453")]
	public class UINewThingCompany : UINewThingAsset
	{
	}
}
