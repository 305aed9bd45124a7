/*
 * Holds the settings of a point light on top of LocalLightEntityData: three Vec3 colour values,
 * five floats, one uint counter, one enum mode and five boolean switches. Every property is a
 * plain pass-through to its protected field, with no range checks and no coupling between fields.
 * The protected fields let subclasses read and write the same state without going through the
 * properties.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49 /*0x0031*/, 16 /*0x10*/, 192 /*0x00C0*/, "WorldBase")]
	[GuidAttribute("9785f711-e676-ea9a-9fd8-00146ed5e43c")]
	[HashAttribute(1848706227)]
	public class PointLightEntityData : global::Sdk.Ebx.LocalLightEntityData
	{
		/// <summary>
		/// The three Vec3 fields start as new instances. The floats, the counter, the enum and the
		/// flags keep their language defaults (0, 0, the enum's zero value and false) until they
		/// are set.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _Color = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _ParticleColorScale = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _EnlightenColorScale = new global::Sdk.Ebx.Vec3();
		protected float _Width;
		protected float _ShadowUserSortPriority;
		protected uint _ShadowCacheUpdateCounter;
		protected float _Intensity;
		protected float _Radius;
		protected float _AttenuationOffset;
		protected global::Sdk.Ebx.EnlightenColorMode _EnlightenColorMode;
		protected bool _EnlightenEnable;
		protected bool _ShadowCacheEnable;
		protected bool _DirectLightmapEnable;
		protected bool _DirectLightEnable;
		protected bool _SpecularEnable;

		/// <summary>
		/// FieldIndex values in this class run from 3 to 17, each used once, and they do not follow
		/// declaration order. For example, Color is index 5 although it is declared first.
		/// </summary>
		[HashAttribute(-274670312)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 112 /*0x0070*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[HashAttribute(106569212)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 128 /*0x0080*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(14)]
		public global::Sdk.Ebx.Vec3 ParticleColorScale
		{
			get
			{
				return _ParticleColorScale;
			}
			set
			{
				_ParticleColorScale = value;
			}
		}

		[HashAttribute(-414735687)]
		[EbxFieldMetaAttribute(16418 /*0x4022*/, 144 /*0x0090*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(13)]
		public global::Sdk.Ebx.Vec3 EnlightenColorScale
		{
			get
			{
				return _EnlightenColorScale;
			}
			set
			{
				_EnlightenColorScale = value;
			}
		}

		[HashAttribute(218186221)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 160 /*0x00A0*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(3)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[HashAttribute(-199246828)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 164 /*0x00A4*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(17)]
		public float ShadowUserSortPriority
		{
			get
			{
				return _ShadowUserSortPriority;
			}
			set
			{
				_ShadowUserSortPriority = value;
			}
		}

		/// <summary>
		/// The counter is unsigned, so it cannot hold a value below zero. Decrementing it from 0 in
		/// an unchecked context wraps to 4294967295.
		/// </summary>
		[HashAttribute(-140683229)]
		[EbxFieldMetaAttribute(16643 /*0x40FB*/, 168 /*0x00A8*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(16)]
		public uint ShadowCacheUpdateCounter
		{
			get
			{
				return _ShadowCacheUpdateCounter;
			}
			set
			{
				_ShadowCacheUpdateCounter = value;
			}
		}

		[HashAttribute(-1482574217)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 172 /*0x00AC*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(7)]
		public float Intensity
		{
			get
			{
				return _Intensity;
			}
			set
			{
				_Intensity = value;
			}
		}

		/// <summary>
		/// Radius, Intensity and AttenuationOffset accept any float, including zero, negative
		/// values and NaN. Nothing in this class clamps them.
		/// </summary>
		[HashAttribute(1234192038)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 176 /*0x00B0*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(6)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[HashAttribute(-847448711)]
		[EbxFieldMetaAttribute(16691 /*0x4133*/, 180 /*0x00B4*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(8)]
		public float AttenuationOffset
		{
			get
			{
				return _AttenuationOffset;
			}
			set
			{
				_AttenuationOffset = value;
			}
		}

		/// <summary>
		/// EnlightenColorMode and EnlightenEnable are set independently, and nothing here ties the
		/// mode to the value of the enable flag.
		/// </summary>
		[HashAttribute(473120946)]
		[EbxFieldMetaAttribute(16517 /*0x4085*/, 184 /*0x00B8*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(11)]
		public global::Sdk.Ebx.EnlightenColorMode EnlightenColorMode
		{
			get
			{
				return _EnlightenColorMode;
			}
			set
			{
				_EnlightenColorMode = value;
			}
		}

		/// <summary>
		/// All five boolean properties read false on a freshly built instance until a caller sets
		/// them.
		/// </summary>
		[HashAttribute(-1092464044)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 188 /*0x00BC*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(12)]
		public bool EnlightenEnable
		{
			get
			{
				return _EnlightenEnable;
			}
			set
			{
				_EnlightenEnable = value;
			}
		}

		[HashAttribute(1604079665)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 189 /*0x00BD*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(15)]
		public bool ShadowCacheEnable
		{
			get
			{
				return _ShadowCacheEnable;
			}
			set
			{
				_ShadowCacheEnable = value;
			}
		}

		[HashAttribute(109770083)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 190 /*0x00BE*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(4)]
		public bool DirectLightmapEnable
		{
			get
			{
				return _DirectLightmapEnable;
			}
			set
			{
				_DirectLightmapEnable = value;
			}
		}

		[HashAttribute(553453410)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 191 /*0x00BF*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(9)]
		public bool DirectLightEnable
		{
			get
			{
				return _DirectLightEnable;
			}
			set
			{
				_DirectLightEnable = value;
			}
		}

		[HashAttribute(1246531733)]
		[EbxFieldMetaAttribute(16547 /*0x40A3*/, 192 /*0x00C0*/, null, false, 0 /*0x0000*/)]
		[FieldIndexAttribute(10)]
		public bool SpecularEnable
		{
			get
			{
				return _SpecularEnable;
			}
			set
			{
				_SpecularEnable = value;
			}
		}
	}
}
