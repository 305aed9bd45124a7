/*
 * Adds a tag list to component customization metadata; the list starts empty rather than null, so
 * tags can be appended without first assigning Tags, while the setter swaps in a whole new list
 * reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "DiceCommonsShared")]
	[GuidAttribute("43b5fea4-70e2-dcdb-b336-32f8a6b59568")]
	[ArrayGuidAttribute("d9efba9e-d7dd-f5fb-9cff-f9fe4e30d330")]
	public class ComponentMeshCustomizationMetaData : ComponentCustomizationMetaData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(72, 8, null, true, 8310)]
		public List<CString> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		protected List<CString> _Tags = new List<CString>();
	}
}
