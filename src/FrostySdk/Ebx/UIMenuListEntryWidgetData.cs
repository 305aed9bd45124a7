/*
 * Holds the stored settings of a menu list entry widget on top of BFUIWidgetEntityData: a world
 * transform, a position, an extra selection width, a sound style reference and an enabled flag.
 * Each property is a plain get/set over a protected backing field with no checks or side effects,
 * so any value assigned is stored as is.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5ec445e9-6028-8e9f-efde-baca5197dc62"), ArrayGuidAttribute("5500e8a5-d581-0f9c-77a9-349ae7129f62"), EbxClassMetaAttribute(0x32, 0x10, 0xB0, "CasablancaShared")]
	public class UIMenuListEntryWidgetData : BFUIWidgetEntityData
	{
		/// <summary>
		/// Declaration order does not follow FieldIndex: WorldTransform carries 16 and Enabled,
		/// declared last, carries 12, so keep each attribute with its own property when moving
		/// code.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(0x6824, 0x50, null, false, 0x0)]
		public LinearTransform WorldTransform
		{
			get
			{
				return _WorldTransform;
			}
			set
			{
				_WorldTransform = value;
			}
		}
		[FieldIndex(13), EbxFieldMeta(0x6136, 0x90, null, false, 0x0)]
		public float ExtraSelectionWidth
		{
			get
			{
				return _ExtraSelectionWidth;
			}
			set
			{
				_ExtraSelectionWidth = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(0x6824, 0x94, null, false, 0x0)]
		public Vec2 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[FieldIndex(15), EbxFieldMeta(0x32, 0x9C, typeof(BFUIMenuListEntrySoundStyle), false, 0x0)]
		public PointerRef SoundStyle
		{
			get
			{
				return _SoundStyle;
			}
			set
			{
				_SoundStyle = value;
			}
		}
		[FieldIndex(12), EbxFieldMeta(0x60A6, 0xA0, null, false, 0x0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected LinearTransform _WorldTransform = new LinearTransform();
		protected float _ExtraSelectionWidth;
		protected Vec2 _Position = new Vec2();
		protected PointerRef _SoundStyle;
		protected bool _Enabled;
	}
}
