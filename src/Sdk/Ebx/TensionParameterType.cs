/*
 * Declares a single parameter kind, RuntimeMapping, at 0, which is also the type's default value.
 */
#pragma warning disable CS0169

using System;
using System.Numerics;
namespace Sdk.Ebx
{
	/// <summary>
	/// GUID: fa9bcc9f-8e1a-a882-3e77-a2986623f877
	/// </summary>
	[EbxClassMeta(16517, 4, 4, "Render")]
	[Guid("fa9bcc9f-8e1a-a882-3e77-a2986623f877")]
	[Hash(-237078745)]
	public enum TensionParameterType
	{
		TensionParameter_RuntimeMapping = 0,
	}
}
#pragma warning restore CS0169
