/*
 * Describes an emitter processor with an optional reference to a LocalLightEntityData light and
 * two lists of references. One list points at EmitterDocument assets and the other at EmitterGraph
 * assets, exposed with field indices 5 to 7.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x30, "Emitter")]
	[TypeInfoGuid("d450b87f-5247-6fd1-8419-0d07adcd281f")]
	[Guid("166d016d-b87f-d450-4752-d16f84190d07")]
	public class EmitterData : ProcessorData
	{
		protected PointerRef _Light;

		/// <summary>
		/// Both lists start empty rather than null, and each setter replaces the list object
		/// itself, so anyone holding the old list no longer sees the field's contents.
		/// </summary>
		protected List<PointerRef> _EmitterAssets = new List<PointerRef>();

		protected List<PointerRef> _EmitterGraphAssets = new List<PointerRef>();

		[EbxFieldMeta(0x31, 0x38, typeof(LocalLightEntityData), false, 0)]
		[HashAttribute(-1124200955)]
		[FieldIndex(7)]
		#pragma warning disable 1591
		public PointerRef Light
		{
			get
			{
				return _Light;
			}
			set
			{
				_Light = value;
			}
		}
		#pragma warning restore 1591


		[EbxFieldMeta(0x44, 0x40, typeof(EmitterDocument), true, 0x31)]
		[HashAttribute(-2124916428)]
		[FieldIndex(5)]
		public List<PointerRef> EmitterAssets
		{
			get
			{
				return _EmitterAssets;
			}
			set
			{
				_EmitterAssets = value;
			}
		}


		[EbxFieldMeta(0x44, 0x48, typeof(EmitterGraph), true, 0x31)]
		[HashAttribute(1248260723)]
		[FieldIndex(6)]
		public List<PointerRef> EmitterGraphAssets
		{
			get
			{
				return _EmitterGraphAssets;
			}
			set
			{
				_EmitterGraphAssets = value;
			}
		}
	}
}
