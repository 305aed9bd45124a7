/*
 * Declares an Entity subtype that adds no fields; it contributes only its EbxClassMeta, Guid and
 * Hash attributes.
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

	[EbxClassMeta(49, 4, 0, "IgniteAudio")]
	[Guid("e018d574-00c2-73f9-bd4a-580aadf46ea3")]
	[Hash(-815370408)]
	public class SyncUpdateClient : Entity
	{
        #region -- Properties --
        #endregion
    }
	#endregion
}
