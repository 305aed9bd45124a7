/*
 * Declares an ATVectorInput subtype that adds no fields, so it carries only what its base class
 * holds.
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

	[EbxClassMeta(49, 16, 32, "ActionTreeShared")]
	[Guid("54319b9e-b18f-e6f5-a737-153f79788375")]
	[Hash(-1204687828)]
	public class ATVelocityInput : ATVectorInput
	{
        #region -- Properties --
        #endregion
    }
	#endregion
}
