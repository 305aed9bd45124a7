/*
 * Adds a list of BiomeSpec entries on top of IndexedRasterData, which inherits ByteRasterData's
 * DefaultValue. The list starts empty, and its setter replaces the reference without a null check.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x20, "TerrainBase")]
	[GuidAttribute("d8c790ae-12c5-8dd9-0859-d5a46046b677")]
	[HashAttribute(1140658133)]
	public class BiomeRasterData : IndexedRasterData
	{
		// Namespace: Sdk.Ebx
		protected  List<BiomeSpec> _Biomes = new List<BiomeSpec>();

		[HashAttribute(-93864576)]
		[EbxFieldMetaAttribute(0x44, 0x28, typeof(BiomeSpec), true, 0x22)]
		[FieldIndexAttribute(2)]
		public  List<BiomeSpec> Biomes
		{
			get
			{
				return _Biomes;
			}
			set
			{
				_Biomes = value;
			}
		}
	}
}
