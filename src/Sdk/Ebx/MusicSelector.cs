/*
 * Adds a SelectorTarget reference to MusicSelectorBase, inheriting its Event, Offset and generated
 * Id; the property just stores and returns its field.
 */
using System;
namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 24, "AudioLegacy")]
[TypeInfoGuid("634099da-da5f-3763-d0b0-9cff32b33186")]
[Hash(596737712)]
[Guid("0ce255c0-99da-6340-5fda-6337d0b09cff")]
public class MusicSelector : MusicSelectorBase
{
	protected PointerRef _SelectorTarget;

	[EbxFieldMeta(49, 40, typeof(MusicSelectorTarget), false, 0)]
	[Hash(281980338)]
	[FieldIndex(2)]
	public PointerRef SelectorTarget
	{
		get
		{
			return _SelectorTarget;
		}
		set
		{
			_SelectorTarget = value;
		}
	}

}
}
