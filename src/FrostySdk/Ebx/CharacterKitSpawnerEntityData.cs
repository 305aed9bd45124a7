/*
 * Entity data with one PointerRef, Collection, whose field metadata names
 * CharacterBlueprintBundleCollection as the referenced type. Its FieldIndex here is 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class CharacterKitSpawnerEntityData : EntityData
	{
		protected PointerRef _Collection;

		[EbxFieldMeta(53, 12u, typeof(CharacterBlueprintBundleCollection), false, 0)]
		[FieldIndex(1)]
		public PointerRef Collection
		{
			get
			{
				return _Collection;
			}
			set
			{
				_Collection = value;
			}
		}
	}
}
