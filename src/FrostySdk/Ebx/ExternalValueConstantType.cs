/*
 * Four kinds of external value constant, numbered by position: Vec 0, Bool 1, Texture 2,
 * Conditional 3. Reordering them changes stored values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of types of external value constants possible.
	/// </summary>
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[TypeInfoGuid("bb0f3470-812b-8076-12d0-a0e50cf72718")]
	[GuidAttribute("607ac73d-3470-bb0f-2b81-768012d0a0e5")]
	public enum ExternalValueConstantType
	{
		ExternalValueConstantType_Vec,
		ExternalValueConstantType_Bool,
		ExternalValueConstantType_Texture,
		ExternalValueConstantType_Conditional,
	}

}
