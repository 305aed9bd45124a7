/*
 * Declares a Component subclass that adds no fields or members, so it keeps all of Component's
 * state and behaviour under its own Ebx class metadata and GUID.
 */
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

	[GuidAttribute("dd45db57-dcf1-909a-65da-a5a02ecabd06"), EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	public class BakedLightingComponent : Component
	{
	}

}
