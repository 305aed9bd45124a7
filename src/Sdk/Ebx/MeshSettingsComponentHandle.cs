/*
 * Fieldless type carrying only WorldBase class metadata, GUID and hash attributes.
 */
using System;
using System.Drawing.Design;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 2, 0, "WorldBase")]
	[Guid("73dac4b2-ad3b-34ff-a39e-be26147c7950")]
	[Hash(1500927123)]
	public class MeshSettingsComponentHandle
	{
	}
}
