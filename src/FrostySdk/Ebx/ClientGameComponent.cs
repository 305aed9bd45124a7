/*
 * Declares ClientGameComponent as a field-free GameComponent subtype, which the client-side
 * component classes here derive from.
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
	[Guid("4c2dc289-d564-cb16-9126-9205875514fa"), ArrayGuid("412ecf36-4f79-93a2-c285-7430c94f7449")]
	public class ClientGameComponent : GameComponent
	{
	}
}
