/*
 * Holds a movie element's settings on top of UIElementEntityData: a PointerRef typed as
 * MovieTextureBaseAsset, a volume and four playback flags, each a plain get/set with no checks.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("89ae01aa-77e7-44e4-d558-b039f88303b0")]
	[EbxClassMetaAttribute(0x31, 0x10, 0xD0, "UIIncubatorShared")]
	[HashAttribute(0x142BF904)]
	public class FBUIMovieElementEntityData : UIElementEntityData
	{
		protected PointerRef _Movie;
		/// <summary>
		/// Any float is stored, including negative or NaN values; nothing here clamps the volume.
		/// </summary>
		protected float _Volume;
		/// <summary>
		/// The four flags start as false on a new instance.
		/// </summary>
		protected bool _Fullscreen;
		protected bool _AutoStart;
		protected bool _Loop;
		protected bool _Preload;

		/// <summary>
		/// FieldIndex runs 15 to 20 as Movie, Loop, AutoStart, Preload, Fullscreen, then Volume,
		/// which differs from the declaration order.
		/// </summary>
		[HashAttribute(unchecked((int)0x9171840E))]
		[EbxFieldMetaAttribute(0x31, 0xD0, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndexAttribute(15)]
		public PointerRef Movie
		{
			get => _Movie;
			set => _Movie = value;
		}

		[HashAttribute(unchecked((int)0xF750F27B))]
		[EbxFieldMetaAttribute(0x6133, 0xD8, null, false, 0)]
		[FieldIndexAttribute(20)]
		public float Volume
		{
			get => _Volume;
			set => _Volume = value;
		}

		[HashAttribute(unchecked((int)0x8196C77A))]
		[EbxFieldMetaAttribute(0x60A3, 0xDC, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool Fullscreen
		{
			get => _Fullscreen;
			set => _Fullscreen = value;
		}

		[HashAttribute(0x6549D172)]
		[EbxFieldMetaAttribute(0x60A3, 0xDD, null, false, 0)]
		[FieldIndexAttribute(17)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}

		[HashAttribute(0x31FC68F5)]
		[EbxFieldMetaAttribute(0x60A3, 0xDE, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool Loop
		{
			get => _Loop;
			set => _Loop = value;
		}

		[HashAttribute(unchecked((int)0xDB52CE68))]
		[EbxFieldMetaAttribute(0x60A3, 0xDF, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool Preload
		{
			get => _Preload;
			set => _Preload = value;
		}
	}
}
