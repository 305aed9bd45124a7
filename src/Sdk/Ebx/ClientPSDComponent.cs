/*
 * Declares ClientPSDComponent, an empty ClientGameComponentBase subclass that carries only Ebx
 * type metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "PoseSpaceDeformerSim")]
	[Guid("d26aa3fc-f236-559c-2efc-41b4f5c171a9")]
	[Hash(-837767697)]
	public class ClientPSDComponent : ClientGameComponentBase
	{
	}
}
