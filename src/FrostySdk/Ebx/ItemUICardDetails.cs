/*
 * Extends UIBaseSelectorChildItem with the data for one stat row on an item card: a label, an icon
 * texture pointer, current and maximum values, and a flag for progress visuals. ItemUICard keeps a
 * list of these.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 40, "Contact")]
	public class ItemUICardDetails : UIBaseSelectorChildItem
	{
		[FieldIndex(3)]
		[EbxFieldMeta(16509, 16U, null, false, 0)]
		public CString Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				this._Text = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 20U, typeof(TextureAsset), false, 0)]
		public PointerRef Icon
		{
			get
			{
				return this._Icon;
			}
			set
			{
				this._Icon = value;
			}
		}

		/// <summary>
		/// Current and Max are stored as given; nothing here keeps Current within 0 to Max or
		/// requires Max to be positive.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49405, 24U, null, false, 0)]
		public int Current
		{
			get
			{
				return this._Current;
			}
			set
			{
				this._Current = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49405, 28U, null, false, 0)]
		public int Max
		{
			get
			{
				return this._Max;
			}
			set
			{
				this._Max = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 32U, null, false, 0)]
		public bool ShowProgressVisuals
		{
			get
			{
				return this._ShowProgressVisuals;
			}
			set
			{
				this._ShowProgressVisuals = value;
			}
		}

		protected CString _Text = default(CString);

		protected PointerRef _Icon;

		protected int _Current;

		protected int _Max;

		protected bool _ShowProgressVisuals;
	}
}
