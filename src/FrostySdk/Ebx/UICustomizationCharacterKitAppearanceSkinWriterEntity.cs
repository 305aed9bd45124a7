/*
 * A bare Entity subclass carrying class metadata and a Guid. It declares no fields, properties or
 * overrides beyond the empty constructor.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("7cea9d97-2c50-00f7-3a42-feda60a1eb91")]
	public class UICustomizationCharacterKitAppearanceSkinWriterEntity : Entity
	{
		public UICustomizationCharacterKitAppearanceSkinWriterEntity()
		{
		}
	}
}
