/*
 * Extends the emitter child effect data with a reference to the emitter it runs, a list of tag
 * references and a property lookup table. It continues the parent's field numbering with indices
 * 23 to 25.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x10, 0xd0, "Effect")]
	[GuidAttribute("c0d07920-e0c6-d4b9-5330-1524fe2e1ba3")]
	[TypeInfoGuid("d4b9e0c6-3053-2415-fe2e-1ba3df426131")]
	public class EmitterEntityData : EmitterChildEffectEntityData
	{
		/// <summary>
		/// The lookup table holds PropertyIdLookup values inline, while EmitterTags holds
		/// references. Both lists start empty, and their setters swap in whatever list object they
		/// are given, null included.
		/// </summary>
		protected List<PropertyIdLookup> _PropertyIdLookupTable = new List<PropertyIdLookup>();

		protected PointerRef _Emitter;

		protected List<PointerRef> _EmitterTags = new List<PointerRef>();

		[EbxFieldMeta(0x44, 0xd0, typeof(PropertyIdLookup), true, 0x4022)]
		[HashAttribute(-1240670795)]
		[FieldIndex(25)]
		public List<PropertyIdLookup> PropertyIdLookupTable
		{
			get
			{
				return _PropertyIdLookupTable;
			}
			set
			{
				_PropertyIdLookupTable = value;
			}
		}

		[EbxFieldMeta(0x31, 0xd8, typeof(EmitterBaseAsset), false, 0)]
		[HashAttribute(406413237)]
		[FieldIndex(23)]
		#pragma warning disable 1591
		public PointerRef Emitter
		{
			get
			{
				return _Emitter;
			}
			set
			{
				_Emitter = value;
			}
		}
		#pragma warning restore 1591

		[EbxFieldMeta(0x44, 0xe0, typeof(EmitterTag), true, 0x31)]
		[HashAttribute(1601066832)]
		[FieldIndex(24)]
		public List<PointerRef> EmitterTags
		{
			get
			{
				return _EmitterTags;
			}
			set
			{
				_EmitterTags = value;
			}
		}
	}
}
