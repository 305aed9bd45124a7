/*
 * A policy asset holding a list of PointerRef entries whose metadata names
 * CharacterBlueprintBundle as the referenced type. The bundles are linked by reference rather than
 * embedded in the list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using Action = System.Action;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CharacterBlueprintBundleCollection : DataContainerPolicyAsset
	{
		protected List<PointerRef> _Items = new List<PointerRef>();

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(CharacterBlueprintBundle), true, 53)]
		public List<PointerRef> Items
		{
			get
			{
				return _Items;
			}
			set
			{
				_Items = value;
			}
		}
	}
}
