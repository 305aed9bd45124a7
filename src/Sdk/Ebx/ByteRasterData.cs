/*
 * Adds one byte, DefaultValue, to RasterQuadtreeData, which derives from Asset, and
 * IndexedRasterData and BiomeRasterData inherit it. As a Byte it holds 0..255, starts at 0, and
 * the setter stores any value unchanged.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "TerrainBase")]
	[GuidAttribute("a02ae4ec-7834-68ef-7f06-e79d1678cecf")]
	[HashAttribute(-789177390)]
	public class ByteRasterData : RasterQuadtreeData
	{
		// Namespace: Sdk.Ebx
		protected  Byte _DefaultValue;

		[HashAttribute(-1191034173)]
		[EbxFieldMetaAttribute(0x40C3, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public  Byte DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
