/*
 * Declares an Ebx class with no fields or members, since every region block is empty, so instances
 * compare by reference through default object equality.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	#region -- Enums --
	#endregion
	
	#region -- PropertyConnections -- 
	#endregion

	#region -- Links --
	#endregion

	#region -- LinkConnections --
	#endregion

	#region -- Properties --
	#endregion

	#region -- Events --
	#endregion

	#region -- Buses --
	#endregion

	[GuidAttribute("44c4fb6a-5104-a399-2ba8-9b8f144903a9"), EbxClassMetaAttribute(16418, 1, 0, "WorldBase")]
	public class BakeableTextureDynamicState
	{
	}

}
