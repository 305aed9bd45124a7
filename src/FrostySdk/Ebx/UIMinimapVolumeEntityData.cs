/*
 * Data for a minimap volume entity: a reference whose metadata names Asset as its target type, and
 * an IsDefault flag. Both are stored and returned unchanged.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d270ba16-dbc3-9d07-0290-ecbc091edeb4"), ArrayGuidAttribute("3ce00e8c-b0f1-ebb3-0eb3-e7ba26a593e9"), EbxClassMetaAttribute(0x32, 0x8, 0x18, "GameShared")]
	public class UIMinimapVolumeEntityData : EntityData
	{
		[FieldIndex(1), EbxFieldMeta(0x32, 0xC, typeof(Asset), false, 0x0)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(0x60A6, 0x10, null, false, 0x0)]
		public bool IsDefault
		{
			get
			{
				return _IsDefault;
			}
			set
			{
				_IsDefault = value;
			}
		}

		/// <summary>
		/// _Asset has no initializer and keeps its default value until assigned.
		/// </summary>
		protected PointerRef _Asset;
		protected bool _IsDefault;
	}
}
