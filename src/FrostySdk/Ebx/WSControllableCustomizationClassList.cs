/*
 * Holds a list of PointerRef entries, each a reference rather than an embedded object, whose
 * attribute names WSControllableCustomizationClassAsset alongside the list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 16, "WSShared")]
[Guid("5dec6620-1034-5bd7-2d9d-e575ff321d6b")]
public class WSControllableCustomizationClassList : DataContainerPolicyAsset
{
	protected List<PointerRef> _CharacterClasses = new List<PointerRef>();

	[FieldIndex(1)]
	[EbxFieldMeta(72, 12u, typeof(WSControllableCustomizationClassAsset), true, 50)]
	public List<PointerRef> CharacterClasses
	{
		get
		{
			return _CharacterClasses;
		}
		set
		{
			_CharacterClasses = value;
		}
	}
}
