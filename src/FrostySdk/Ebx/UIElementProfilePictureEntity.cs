/*
 * Empty UIElementEntity subclass; inherits all state and behavior and adds only class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "RaceClient")]
	[Guid("0a4761d1-e86f-5d30-17ca-edbabb3c97f0")]
	public class UIElementProfilePictureEntity : UIElementEntity
	{
	}
}
