/*
 * Has the same shape as the class list: one PointerRef list, here tagged with
 * WSControllableCustomizationGameplayAsset, which starts empty and is replaced whole by the
 * setter.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
namespace FrostySdk.Ebx;
[EbxClassMeta(50, 8, 16, "WSShared")]
[Guid("c605b2c5-0a49-4334-3a59-516fe0740df2")]
public class WSControllableCustomizationGameplayList : DataContainerPolicyAsset
{
	protected List<PointerRef> _Characters = new List<PointerRef>();

	[EbxFieldMeta(72, 12u, typeof(WSControllableCustomizationGameplayAsset), true, 50)]
	[FieldIndex(1)]
	public List<PointerRef> Characters
	{
		get
		{
			return _Characters;
		}
		set
		{
			_Characters = value;
		}
	}
}
