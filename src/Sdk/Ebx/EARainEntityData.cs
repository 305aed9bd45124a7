/*
 * Holds the settings of a rain entity as plain data: every value sits in a protected field behind
 * a get/set property that returns or stores it with no checks, copies or side effects, so nothing
 * in the class validates ranges or keeps values consistent with each other. Settings come as two
 * parallel sets whose names end in 0 and 1, with matching types, next to shared switches, limits,
 * texture tiling and a texture reference. Each property's attributes give its field index, a type
 * code, a position number and a hash.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
	/// <summary>
	/// typeHash:1329537778
	/// guid:b82c0662-68ca-3ff7-6d4e-c76cf1927a3e
	/// </summary>
	[EbxClassMeta(48, 16, 224, "EARainShared")]
	[GuidAttribute("b82c0662-68ca-3ff7-6d4e-c76cf1927a3e")]
	[TypeInfoGuidAttribute("3ff768ca-4e6d-6cc7-f192-7a3eb2ef53f4")]
	[HashAttribute(1329537778)]
	public class EARainEntityData : EntityData
	{
		/// <summary>
		/// Vector and colour fields start as new instances, while _Texture and the float, uint,
		/// enum and bool fields keep their type's default value.
		/// </summary>
		protected Vec3 _ScaleParams0 = new Vec3();
		protected Vec3 _FovScale1 = new Vec3();
		protected Vec3 _FovScale0 = new Vec3();
		protected Vec4 _Color1 = new Vec4();
		protected Vec4 _Color0 = new Vec4();
		protected Vec3 _ScaleParams1 = new Vec3();
		protected PointerRef _Texture;
		protected Vec2 _Speed0 = new Vec2();
		protected Vec2 _Speed1 = new Vec2();
		protected Vec2 _Size0 = new Vec2();
		protected Vec2 _Size1 = new Vec2();
		protected float _Turbulence1;
		protected float _MinSize0;
		protected HeightMapType _HeightMapUsage;
		protected uint _TexTilesY;
		protected float _Turbulence0;
		protected GridSizeEnum _GridSize;
		protected float _MinSize1;
		protected RainLightingType _Lighting;
		protected uint _MaxDrawInstances;
		protected float _AnimFramerate;
		protected uint _TexTilesX;
		protected RainAlignmentType _Alignment;
		protected uint _MaxParticles;
		protected bool _Enabled;
		protected bool _ScaleY0;
		protected bool _ScaleY1;
		protected bool _ScaleX0;
		protected bool _Animated;
		protected bool _UseInstanceIdAsBlend;
		protected bool _UseWeatherSystem;
		protected bool _ScaleX1;
		protected bool _UseSunColor;

		/// <summary>
		/// Field indices 9 to 17 go to the set ending in 0 and 18 to 26 to the set ending in 1, in
		/// the same order of Size, Speed, ScaleParams, Color, Turbulence, FovScale, ScaleX, ScaleY,
		/// MinSize; so ScaleParams0 is 11 and ScaleParams1 is 11 + 9 = 20.
		/// </summary>
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(32, 32, null, false, 0)]
		[HashAttribute(-1913579102)]
		public Vec3 ScaleParams0
		{
			get
			{
				return _ScaleParams0;
			}
			set
			{
				_ScaleParams0 = value;
			}
		}

		/// <summary>
		/// Position numbers follow declaration order and step by 16 from one Vec3 or Vec4 to the
		/// next, from 32 up to 112.
		/// </summary>
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(32, 48, null, false, 0)]
		[HashAttribute(1772496606)]
		public Vec3 FovScale1
		{
			get
			{
				return _FovScale1;
			}
			set
			{
				_FovScale1 = value;
			}
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(32, 64, null, false, 0)]
		[HashAttribute(1904768415)]
		public Vec3 FovScale0
		{
			get
			{
				return _FovScale0;
			}
			set
			{
				_FovScale0 = value;
			}
		}

		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(32, 80, null, false, 0)]
		[HashAttribute(376604906)]
		public Vec4 Color1
		{
			get
			{
				return _Color1;
			}
			set
			{
				_Color1 = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(32, 96, null, false, 0)]
		[HashAttribute(-784254692)]
		public Vec4 Color0
		{
			get
			{
				return _Color0;
			}
			set
			{
				_Color0 = value;
			}
		}

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(32, 112, null, false, 0)]
		[HashAttribute(-349949822)]
		public Vec3 ScaleParams1
		{
			get
			{
				return _ScaleParams1;
			}
			set
			{
				_ScaleParams1 = value;
			}
		}

		/// <summary>
		/// Texture sits at 128, right after the last 16-step, and the next property starts 8 later
		/// at 136; the typeof argument marks TextureAsset as the kind of object this PointerRef
		/// refers to.
		/// </summary>
		[FieldIndexAttribute(33)]
		[EbxFieldMetaAttribute(49, 128, typeof(TextureAsset), false, 0)]
		[HashAttribute(-1942493112)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		/// <summary>
		/// The four Vec2 properties step by 8, at 136, 144, 152 and 160, and the first float
		/// follows at 168.
		/// </summary>
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(32, 136, null, false, 0)]
		[HashAttribute(-933670330)]
		public Vec2 Speed0
		{
			get
			{
				return _Speed0;
			}
			set
			{
				_Speed0 = value;
			}
		}

		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(32, 144, null, false, 0)]
		[HashAttribute(-316412471)]
		public Vec2 Speed1
		{
			get
			{
				return _Speed1;
			}
			set
			{
				_Speed1 = value;
			}
		}

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(32, 152, null, false, 0)]
		[HashAttribute(852911346)]
		public Vec2 Size0
		{
			get
			{
				return _Size0;
			}
			set
			{
				_Size0 = value;
			}
		}

		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(32, 160, null, false, 0)]
		[HashAttribute(1928265895)]
		public Vec2 Size1
		{
			get
			{
				return _Size1;
			}
			set
			{
				_Size1 = value;
			}
		}

		/// <summary>
		/// From 168 to 216 the floats, uints and enum-typed values step by 4, and each kind repeats
		/// one first argument: 16691 on every float, 16643 on every uint and 16517 on every enum.
		/// </summary>
		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(16691, 168, null, false, 0)]
		[HashAttribute(528446391)]
		public float Turbulence1
		{
			get
			{
				return _Turbulence1;
			}
			set
			{
				_Turbulence1 = value;
			}
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[HashAttribute(-1854051317)]
		public float MinSize0
		{
			get
			{
				return _MinSize0;
			}
			set
			{
				_MinSize0 = value;
			}
		}

		/// <summary>
		/// Indices 1 to 8 go to shared settings, Enabled, UseSunColor, UseWeatherSystem,
		/// UseInstanceIdAsBlend, HeightMapUsage, GridSize, MaxDrawInstances and MaxParticles in
		/// that order, and 27 to 33 go to Alignment, Lighting, TexTilesX, TexTilesY, Animated,
		/// AnimFramerate and Texture.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16517, 176, null, false, 0)]
		[HashAttribute(1238066409)]
		public HeightMapType HeightMapUsage
		{
			get
			{
				return _HeightMapUsage;
			}
			set
			{
				_HeightMapUsage = value;
			}
		}

		/// <summary>
		/// TexTilesY has index 30, after TexTilesX at 29, yet its position 180 comes before
		/// TexTilesX at 208, so index order and position order are independent of each other.
		/// </summary>
		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(16643, 180, null, false, 0)]
		[HashAttribute(307431766)]
		public uint TexTilesY
		{
			get
			{
				return _TexTilesY;
			}
			set
			{
				_TexTilesY = value;
			}
		}

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(16691, 184, null, false, 0)]
		[HashAttribute(-1321559153)]
		public float Turbulence0
		{
			get
			{
				return _Turbulence0;
			}
			set
			{
				_Turbulence0 = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16517, 188, null, false, 0)]
		[HashAttribute(-237139241)]
		public GridSizeEnum GridSize
		{
			get
			{
				return _GridSize;
			}
			set
			{
				_GridSize = value;
			}
		}

		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[HashAttribute(-1283636851)]
		public float MinSize1
		{
			get
			{
				return _MinSize1;
			}
			set
			{
				_MinSize1 = value;
			}
		}

		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(16517, 196, null, false, 0)]
		[HashAttribute(-1236974679)]
		public RainLightingType Lighting
		{
			get
			{
				return _Lighting;
			}
			set
			{
				_Lighting = value;
			}
		}

		/// <summary>
		/// MaxDrawInstances and MaxParticles are stored as given; zero and uint.MaxValue are
		/// accepted alike, and nothing here compares one limit with the other.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16643, 200, null, false, 0)]
		[HashAttribute(-1808100404)]
		public uint MaxDrawInstances
		{
			get
			{
				return _MaxDrawInstances;
			}
			set
			{
				_MaxDrawInstances = value;
			}
		}

		/// <summary>
		/// AnimFramerate is stored on its own; setting it does not touch Animated, TexTilesX or
		/// TexTilesY, and no code here reads them together.
		/// </summary>
		[FieldIndexAttribute(32)]
		[EbxFieldMetaAttribute(16691, 204, null, false, 0)]
		[HashAttribute(1123345127)]
		public float AnimFramerate
		{
			get
			{
				return _AnimFramerate;
			}
			set
			{
				_AnimFramerate = value;
			}
		}

		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(16643, 208, null, false, 0)]
		[HashAttribute(-446904214)]
		public uint TexTilesX
		{
			get
			{
				return _TexTilesX;
			}
			set
			{
				_TexTilesX = value;
			}
		}

		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(16517, 212, null, false, 0)]
		[HashAttribute(-1488181221)]
		public RainAlignmentType Alignment
		{
			get
			{
				return _Alignment;
			}
			set
			{
				_Alignment = value;
			}
		}

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16643, 216, null, false, 0)]
		[HashAttribute(-1260142662)]
		public uint MaxParticles
		{
			get
			{
				return _MaxParticles;
			}
			set
			{
				_MaxParticles = value;
			}
		}

		/// <summary>
		/// The nine bool properties take positions 220 to 228 one apart, Enabled first and
		/// UseSunColor last, whatever their field indices.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16547, 220, null, false, 0)]
		[HashAttribute(-1377775483)]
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

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(16547, 221, null, false, 0)]
		[HashAttribute(-470132293)]
		public bool ScaleY0
		{
			get
			{
				return _ScaleY0;
			}
			set
			{
				_ScaleY0 = value;
			}
		}

		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(16547, 222, null, false, 0)]
		[HashAttribute(453230952)]
		public bool ScaleY1
		{
			get
			{
				return _ScaleY1;
			}
			set
			{
				_ScaleY1 = value;
			}
		}

		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(16547, 223, null, false, 0)]
		[HashAttribute(1517160205)]
		public bool ScaleX0
		{
			get
			{
				return _ScaleX0;
			}
			set
			{
				_ScaleX0 = value;
			}
		}

		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(16547, 224, null, false, 0)]
		[HashAttribute(484462835)]
		public bool Animated
		{
			get
			{
				return _Animated;
			}
			set
			{
				_Animated = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 225, null, false, 0)]
		[HashAttribute(-258382466)]
		public bool UseInstanceIdAsBlend
		{
			get
			{
				return _UseInstanceIdAsBlend;
			}
			set
			{
				_UseInstanceIdAsBlend = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 226, null, false, 0)]
		[HashAttribute(-2009989018)]
		public bool UseWeatherSystem
		{
			get
			{
				return _UseWeatherSystem;
			}
			set
			{
				_UseWeatherSystem = value;
			}
		}

		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(16547, 227, null, false, 0)]
		[HashAttribute(-1874104121)]
		public bool ScaleX1
		{
			get
			{
				return _ScaleX1;
			}
			set
			{
				_ScaleX1 = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16547, 228, null, false, 0)]
		[HashAttribute(879673814)]
		public bool UseSunColor
		{
			get
			{
				return _UseSunColor;
			}
			set
			{
				_UseSunColor = value;
			}
		}
	}
}
