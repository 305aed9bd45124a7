/*
 * Declares an empty class carrying only class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "Render")]
	[Guid("09d5cfe9-cca7-36cc-5e52-ccef9708c566")]
	[Hash(1018746141)]
	public class ClipMapProbesState
	{
	}
}
