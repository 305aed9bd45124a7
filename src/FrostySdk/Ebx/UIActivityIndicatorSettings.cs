/*
 * Asset settings for an activity indicator. They hold offsets for loading and saving icons, size,
 * line width, arc length, sort order, two palette indices and an image path, each in a protected
 * field behind a property with FieldIndex and EbxFieldMeta. The setters store values without
 * checks.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 56, "WSShared")]
	[Guid("3070BDA8-7EEC-B06B-520F-0A39C18FBC11")]
    public class UIActivityIndicatorSettings : Asset
	{
		/// <summary>
		/// The offsets start as newly constructed Vec2 values and keep them until a setter replaces
		/// them.
		/// </summary>
		protected Vec2 _LoadingIconOffset = new Vec2();
        protected Vec2 _SavingIconOffset = new Vec2();
        protected Single _Size;
        protected Single _LineWidth;
        protected Single _ArcLength;
        protected Int32 _SortOrder;
        /// <summary>
        /// Signed 32-bit indices with no bounds check, so negative values are stored as given.
        /// </summary>
        protected Int32 _LoadingPaletteIndex;
        protected Int32 _SavingPaletteIndex;
        protected CString _ImagePath = new CString();

		[FieldIndex(4), EbxFieldMeta(0x6824, 12, null, false, 0)]
		public Vec2 LoadingIconOffset
		{
            get { return _LoadingIconOffset; }
            set { _LoadingIconOffset = value; }
        }

		[FieldIndex(5), EbxFieldMeta(0x6824, 20, null, false, 0)]
		public Vec2 SavingIconOffset
		{
            get { return _SavingIconOffset; }
            set { _SavingIconOffset = value; }
        }

		/// <summary>
		/// Size, LineWidth and ArcLength accept any float, zero and negatives included.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x6136, 28, null, false, 0)]
		public Single Size
		{
            get { return _Size; }
            set { _Size = value; }
        }

		[FieldIndex(2), EbxFieldMeta(0x6136, 32, null, false, 0)]
		public Single LineWidth
		{
            get { return _LineWidth; }
            set { _LineWidth = value; }
        }

		[FieldIndex(3), EbxFieldMeta(0x6136, 36, null, false, 0)]
		public Single ArcLength
		{
            get { return _ArcLength; }
            set { _ArcLength = value; }
        }

		[FieldIndex(6), EbxFieldMeta(0x60f6, 40, null, false, 0)]
		public Int32 SortOrder
		{
            get { return _SortOrder; }
            set { _SortOrder = value; }
        }

		[FieldIndex(7), EbxFieldMeta(0x60f6, 44, null, false, 0)]
		public Int32 LoadingPaletteIndex
		{
            get { return _LoadingPaletteIndex; }
            set { _LoadingPaletteIndex = value; }
        }

		[FieldIndex(8), EbxFieldMeta(0x60f6, 48, null, false, 0)]
		public Int32 SavingPaletteIndex
		{
            get { return _SavingPaletteIndex; }
            set { _SavingPaletteIndex = value; }
        }

		/// <summary>
		/// Starts as an empty CString and returns it until a setter stores another value or null.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(0x2076, 52, null, false, 0)]
		public CString ImagePath
		{
            get { return _ImagePath; }
            set { _ImagePath = value; }
        }
	}
}
