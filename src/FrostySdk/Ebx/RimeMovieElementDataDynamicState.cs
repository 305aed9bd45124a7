/*
 * Holds one serializable record of movie-element settings: a layout block, a UV rectangle, a
 * border colour, resize and alignment modes, U and V addressing, flip, full-screen, render and
 * clip switches, two flag fields and a movie handle. Each property reads and writes a protected
 * field. The FieldIndex numbers run in a different order from the declarations. Equals and
 * GetHashCode go through the same sixteen properties in the same order, so both use the same set
 * of values to decide identity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	[Guid("d728642b-3299-d9d6-991a-b0e8ccf822ca")]
	public class RimeMovieElementDataDynamicState 
	{
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[Hash(-27271206)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get => _BaseLayoutData;
			set => _BaseLayoutData = value;
		}
	
		[EbxFieldMeta(26658, 192, null, false, 0)]
		[Hash(-716295393)]
		[FieldIndex(10)]
		public Vec4 UvRect
		{
			get => _UvRect;
			set => _UvRect = value;
		}
	
		[EbxFieldMeta(24709, 208, null, false, 0)]
		[Hash(-308039709)]
		[FieldIndex(13)]
		public RenderBorderColor BorderColor
		{
			get => _BorderColor;
			set => _BorderColor = value;
		}
	
		[EbxFieldMeta(24709, 212, null, false, 0)]
		[Hash(-1959379095)]
		[FieldIndex(6)]
		public RimeTextureResizeMode ResizeMode
		{
			get => _ResizeMode;
			set => _ResizeMode = value;
		}
	
		[EbxFieldMeta(24709, 216, null, false, 0)]
		[Hash(576663404)]
		[FieldIndex(4)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get => _HorizontalAlignment;
			set => _HorizontalAlignment = value;
		}
	
		[EbxFieldMeta(24709, 220, null, false, 0)]
		[Hash(-266888622)]
		[FieldIndex(12)]
		public TextureAddress AddressV
		{
			get => _AddressV;
			set => _AddressV = value;
		}
	
		[EbxFieldMeta(24709, 224, null, false, 0)]
		[Hash(-603790027)]
		[FieldIndex(11)]
		public TextureAddress AddressU
		{
			get => _AddressU;
			set => _AddressU = value;
		}
	
		[EbxFieldMeta(24709, 228, null, false, 0)]
		[Hash(77688580)]
		[FieldIndex(5)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get => _VerticalAlignment;
			set => _VerticalAlignment = value;
		}
	
		[EbxFieldMeta(24803, 232, null, false, 0)]
		[Hash(-673607336)]
		[FieldIndex(15)]
		public ushort FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
	
		[EbxFieldMeta(24739, 234, null, false, 0)]
		[Hash(-45805651)]
		[FieldIndex(8)]
		public bool FlipVertical
		{
			get => _FlipVertical;
			set => _FlipVertical = value;
		}
	
		[EbxFieldMeta(24739, 235, null, false, 0)]
		[Hash(792199874)]
		[FieldIndex(7)]
		public bool FlipHorizontal
		{
			get => _FlipHorizontal;
			set => _FlipHorizontal = value;
		}
	
		[EbxFieldMeta(24771, 236, null, false, 0)]
		[Hash(1609923610)]
		[FieldIndex(14)]
		public byte FieldFlagTeleported0
		{
			get => _FieldFlagTeleported0;
			set => _FieldFlagTeleported0 = value;
		}
	
		[EbxFieldMeta(24739, 237, null, false, 0)]
		[Hash(-109743134)]
		[FieldIndex(2)]
		public bool FullScreen
		{
			get => _FullScreen;
			set => _FullScreen = value;
		}
	
		[EbxFieldMeta(24739, 238, null, false, 0)]
		[Hash(1627839784)]
		[FieldIndex(3)]
		public bool CanRender
		{
			get => _CanRender;
			set => _CanRender = value;
		}
	
		[EbxFieldMeta(24739, 239, null, false, 0)]
		[Hash(-1566223625)]
		[FieldIndex(9)]
		public bool ClipToBounds
		{
			get => _ClipToBounds;
			set => _ClipToBounds = value;
		}
	
		[EbxFieldMeta(34, 240, null, false, 0)]
		[Hash(-397493245)]
		[FieldIndex(1)]
		public MovieHandle Movie
		{
			get => _Movie;
			set => _Movie = value;
		}
	
		/// <summary>
		/// The is test also accepts subclasses, so an instance of a derived type can compare equal
		/// to an instance of this class.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeMovieElementDataDynamicState))
				return false;
			RimeMovieElementDataDynamicState cast = (RimeMovieElementDataDynamicState)obj;
			// BaseLayoutData goes through object.Equals, which accepts null. Every other property
			// uses ==. For Vec4 and MovieHandle, what == means depends on those types, and for a
			// class without an operator overload it is reference equality.
			return object.Equals(BaseLayoutData, cast.BaseLayoutData) &&
					UvRect == cast.UvRect &&
					BorderColor == cast.BorderColor &&
					ResizeMode == cast.ResizeMode &&
					HorizontalAlignment == cast.HorizontalAlignment &&
					AddressV == cast.AddressV &&
					AddressU == cast.AddressU &&
					VerticalAlignment == cast.VerticalAlignment &&
					FieldFlagChanged0 == cast.FieldFlagChanged0 &&
					FlipVertical == cast.FlipVertical &&
					FlipHorizontal == cast.FlipHorizontal &&
					FieldFlagTeleported0 == cast.FieldFlagTeleported0 &&
					FullScreen == cast.FullScreen &&
					CanRender == cast.CanRender &&
					ClipToBounds == cast.ClipToBounds &&
					Movie == cast.Movie;
		}
	
		public override int GetHashCode()
		{
			// unchecked lets the chain of multiplications and XORs wrap on overflow instead of
			// throwing when overflow checking is on.
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Multiplying before each XOR makes the result depend on the order of these lines,
				// so reordering them changes the hash of every instance. BaseLayoutData is
				// dereferenced directly here, so a null stored through its setter throws, even
				// though Equals accepts null for it.
				hash = (hash * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UvRect.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BorderColor.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ResizeMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AddressV.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AddressU.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// The bool properties hash to 1 or 0. For example, with FlipVertical true this
				// step is (hash * Prime) ^ 1.
				hash = (hash * FNV1Hash.Prime) ^ FlipVertical.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FlipHorizontal.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FullScreen.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CanRender.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ClipToBounds.GetHashCode();
				// Movie is hashed last, matching its place at the end of Equals.
				hash = (hash * FNV1Hash.Prime) ^ Movie.GetHashCode();
				return hash;
			}
		}
	
		/// <summary>
		/// BaseLayoutData, UvRect and Movie start as new instances, and GetHashCode relies on that
		/// until a setter replaces them.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected Vec4 _UvRect = new Vec4();
		protected RenderBorderColor _BorderColor;
		protected RimeTextureResizeMode _ResizeMode;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		protected TextureAddress _AddressV;
		protected TextureAddress _AddressU;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected ushort _FieldFlagChanged0;
		protected bool _FlipVertical;
		protected bool _FlipHorizontal;
		protected byte _FieldFlagTeleported0;
		protected bool _FullScreen;
		protected bool _CanRender;
		protected bool _ClipToBounds;
		protected MovieHandle _Movie = new MovieHandle();
	}
}
