/*
 * An Entity subclass with only a default constructor. Its identity rests entirely on the attached
 * metadata attribute and Guid.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("44866314-2035-91d9-1d72-7e16e89bd7ba")]
	public class UICustomizationCharacterKitAppearanceSkinReaderEntity : Entity
	{
		public UICustomizationCharacterKitAppearanceSkinReaderEntity()
		{
		}
	}
}
