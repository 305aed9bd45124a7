/*
 * Declares an empty subclass of Entity, adding only its class-level attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("426a863c-05a5-3d48-0047-225a907e1530")]
	public class UIHelpSupportEntity : Entity
	{
	}
}
