/*
 * Declares another field-free ClientGameComponent subtype, told apart from its sibling only by its
 * name and GUID attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "GameClient")]
	[Guid("11323c52-2533-32ef-56ed-8b77b8650c1d"), ArrayGuid("248e5d09-3e4a-e0d5-3c66-9585ccda7e72")]
	public class BaseClientVehicleDefinitionComponent : ClientGameComponent
	{
	}
}
