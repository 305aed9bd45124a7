/*
 * Holds an ordered list of UIBlueprintChoice entries on a DataContainerPolicyAsset. The list
 * starts empty, and the setter can replace it with any list, including null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x4, 0x10, "Contact")]
	public class UIBlueprintSelector : DataContainerPolicyAsset
	{
		protected List<UIBlueprintChoice> _UIBlueprints = new List<UIBlueprintChoice>();

		[FieldIndex(1), EbxFieldMeta(0x41, 0xC, typeof(UIBlueprintChoice), true, 0x29)]
		public List<UIBlueprintChoice> UIBlueprints
		{
			get
			{
				return _UIBlueprints;
			}
			set
			{
				_UIBlueprints = value;
			}
		}
	}
}
