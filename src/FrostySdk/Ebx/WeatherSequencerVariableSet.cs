/*
 * Keeps one list of pointers declared to reference WSVariableCategory objects, under a TreeBase
 * parent. The getter returns the live list, so changes to it change this set.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("484ce50d-ab08-5d5d-bac2-8b23632f6266")]
	[Guid("94e633f7-0753-e4ec-bd75-7ab4009bf02a")]
	public class WeatherSequencerVariableSet : TreeBase
	{
		protected List<PointerRef> _VariableCategories = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(WSVariableCategory), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> VariableCategories
		{
			get
			{
				return this._VariableCategories;
			}
			set
			{
				this._VariableCategories = value;
			}
		}
	}
}
