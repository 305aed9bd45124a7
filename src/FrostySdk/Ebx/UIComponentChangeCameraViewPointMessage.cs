/*
 * Declares an empty type with no declared base class, fields or methods.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("f6ef692f-6bb0-3158-0c49-63b459686a43")]
	public class UIComponentChangeCameraViewPointMessage
	{
		
	}
}
