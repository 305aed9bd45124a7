/*
 * Declares a BridgeEntity subtype that adds no fields; it contributes only its class-level
 * EbxClassMeta, Guid and Hash attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Classes --

	[EbxClassMeta(49, 4, 0, "TormetroAudioBridge")]
	[Guid("54f5d340-b210-2f99-a691-382425b067ec")]
	[Hash(-835308021)]
	public class AudioContextBridge : BridgeEntity
	{
        #region -- Properties --
        #endregion
    }
	#endregion
}
