/*
 * Declares an empty subclass of DSubCtrlState that adds nothing to its inherited instance-GUID
 * storage and accessors.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "Football"), Guid("d871de0d-6047-a909-9e73-5c8fd6b8d9d9")]
	public class DSubCtrlStateUpdatable : DSubCtrlState
	{
	}
}
