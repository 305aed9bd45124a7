/*
 * Keeps an Asset's list of references whose metadata names ScoringUIMappingElement. The list
 * starts empty, and the setter swaps the whole reference, accepting null, with no check on the
 * entries.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("e197944b-3278-32f4-e1d5-203c626aee5a")]
	[ArrayGuid("68512cb0-bee2-cad6-2602-dfb174df6fb6")]
	public class ScoringUIMapping : Asset
	{
		protected List<PointerRef> _ScoringMappingElements = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(ScoringUIMappingElement), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> ScoringMappingElements
		{
			get
			{
				return _ScoringMappingElements;
			}
			set
			{
				_ScoringMappingElements = value;
			}
		}
	}
}
