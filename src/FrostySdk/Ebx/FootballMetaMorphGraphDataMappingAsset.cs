/*
 * An Asset subclass that pairs a list of FootballMetaMorphGraphDataMapping records with a
 * CharacterVisualMapping pointer whose EbxFieldMeta names BlendMappingAsset.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("cdeb5737-6c0a-f567-3b0f-cb33d51fa5a7")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballMetaMorphShared")]
	[GuidAttribute("253ccf35-5737-cdeb-0a6c-67f53b0fcb33")]
	public class FootballMetaMorphGraphDataMappingAsset : Asset
	{
		/// <summary>
		/// The list starts empty and the getter returns the live list, so callers add mappings in
		/// place. The setter swaps in whatever list it is given, null included.
		/// </summary>
		protected List<FootballMetaMorphGraphDataMapping> _DataMapping = new List<FootballMetaMorphGraphDataMapping>();

		protected PointerRef _CharacterVisualMapping;

		/// <summary>
		/// The final EbxFieldMeta argument, 34, equals the first argument of the element class's
		/// EbxClassMetaAttribute.
		/// </summary>
		[FieldIndex(1)]
		[HashAttribute(1500010570)]
		[EbxFieldMeta(68, 32, typeof(FootballMetaMorphGraphDataMapping), true, 34)]
		public List<FootballMetaMorphGraphDataMapping> DataMapping
		{
			get
			{
				return _DataMapping;
			}
			set
			{
				_DataMapping = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(BlendMappingAsset), false, 0)]
		[HashAttribute(1708598656)]
		[FieldIndex(2)]
		public PointerRef CharacterVisualMapping
		{
			get
			{
				return _CharacterVisualMapping;
			}
			set
			{
				_CharacterVisualMapping = value;
			}
		}
	}
}
