/*
 * Declares an ATVectorOutput subtype that adds no fields, so it carries only what its base class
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

	[EbxClassMeta(49, 8, 8, "ActionTreeShared")]
	[Guid("940a4df2-4306-1a6b-a88f-a6a5a47f85d6")]
	[Hash(-1756090059)]
	public class ATVelocityOutput : ATVectorOutput
	{
        #region -- Properties --
        #endregion
    }
	#endregion
}
