/*
 * Extends MusicSelectorBase with a pointer to a MusicParameterData and a list of pointers typed as
 * MusicParameterValueBoundSelector. Each of those pairs a float value with a selector target.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;

	[EbxClassMeta(49, 8, 24, "AudioLegacy")]
	[Guid("bede2fcc-6a84-55c9-c790-0028d2e568ac")]
	[Hash(-1296157889)]
	public class MusicParametricSelector : MusicSelectorBase
	{		
		protected PointerRef _Parameter;
		[Hash(769401695)]
		[EbxFieldMeta(49, 40, typeof(MusicParameterData), false, 0)]
		[FieldIndex(2)]
		public PointerRef Parameter { get => _Parameter; set => _Parameter = value; }
		
		/// <summary>
		/// Starts as an empty list rather than null, so entries can be added straight away; the
		/// setter can still replace the whole list.
		/// </summary>
		protected List<PointerRef> _SelectorList = new List<PointerRef>();
		[Hash(-997393890)]
		[EbxFieldMeta(68, 48, typeof(MusicParameterValueBoundSelector), true, 49)]
		[FieldIndex(3)]
		public List<PointerRef> SelectorList { get => _SelectorList; set => _SelectorList = value; }
	}
}
