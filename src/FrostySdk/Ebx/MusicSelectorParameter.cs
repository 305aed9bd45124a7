/*
 * Links one music parameter to a list of selector references. Selectors starts as an empty list,
 * but the setter replaces the list object itself.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c80a79d9-8f69-53cd-adc9-6e88964cab2b")]
	[ArrayGuid("21a6a515-177c-e052-2442-f636992dcb7f")]
	[EbxClassMeta(50, 8, 24, "Audio")]
	public class MusicSelectorParameter : MusicSelectorBase
	{
		protected PointerRef _Parameter;

		protected List<PointerRef> _Selectors = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(MusicParameterData), false, 0)]
		public PointerRef Parameter
		{
			get
			{
				return _Parameter;
			}
			set
			{
				_Parameter = value;
			}
		}

		/// <summary>
		/// Of the properties here, only this one passes true as the fourth EbxFieldMeta argument.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(ParameterBoundSelector), true, 50)]
		[FieldIndex(2)]
		public List<PointerRef> Selectors
		{
			get
			{
				return _Selectors;
			}
			set
			{
				_Selectors = value;
			}
		}
	}
}
