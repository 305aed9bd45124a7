/*
 * Holds the editable data for one sky celestial component: a texture with a UV window, a tint and
 * scale, rotation and latitude/longitude placement, a draw order and several enable flags. Each
 * public property only reads or writes its protected backing field, with no checks, so any value
 * is stored as given. The attributes on the class and on each property carry GUIDs, field indices,
 * hashes and field metadata that code reading the attributes can use. The class adds fields to
 * those inherited from VisualEnvironmentComponentData.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6c6627b7-bc3c-f843-ad5f-3798918c9246")]
	[EbxClassMeta(49, 16, 192, "WorldSim")]
	[Guid("df25739e-27b7-6c66-3cbc-43f8ad5f3798")]
	public class SkyCelestialSingleComponentData : VisualEnvironmentComponentData 
	{
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMeta argument, not by
		/// FieldIndex: Tint has index 16 yet comes first. A property moved or added should keep its
		/// own attributes.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(34, 128, null, false, 0), Hash(1474452603)]
		public Vec3 Tint
		{
			get
			{
				return _Tint;
			}
			set
			{
				_Tint = value;
			}
		}
		/// <summary>
		/// The EbxFieldMeta here names TextureBaseAsset as the target type. The backing field has
		/// no initializer, so it starts with the field's default value.
		/// </summary>
		[FieldIndex(13), EbxFieldMeta(49, 144, typeof(TextureBaseAsset), false, 0), Hash(-1130374495)]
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
		[FieldIndex(15), EbxFieldMeta(34, 152, null, false, 0), Hash(1810293222)]
		public Vec2 UVEnd
		{
			get
			{
				return _UVEnd;
			}
			set
			{
				_UVEnd = value;
			}
		}
		[FieldIndex(14), EbxFieldMeta(34, 160, null, false, 0), Hash(462558634)]
		public Vec2 UVStart
		{
			get
			{
				return _UVStart;
			}
			set
			{
				_UVStart = value;
			}
		}
		[FieldIndex(21), EbxFieldMeta(34, 168, null, false, 0), Hash(150542872)]
		public Vec2 Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		[FieldIndex(17), EbxFieldMeta(24883, 176, null, false, 0), Hash(1607993290)]
		public float SkyEnvmapTintScale
		{
			get
			{
				return _SkyEnvmapTintScale;
			}
			set
			{
				_SkyEnvmapTintScale = value;
			}
		}
		[FieldIndex(20), EbxFieldMeta(24883, 180, null, false, 0), Hash(1881609719)]
		public float Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		[FieldIndex(9), EbxFieldMeta(24835, 184, null, false, 0), Hash(1292832110)]
		public uint DrawOrder
		{
			get
			{
				return _DrawOrder;
			}
			set
			{
				_DrawOrder = value;
			}
		}
		[FieldIndex(19), EbxFieldMeta(24883, 188, null, false, 0), Hash(-657700511)]
		public float Latitude
		{
			get
			{
				return _Latitude;
			}
			set
			{
				_Latitude = value;
			}
		}
		[FieldIndex(18), EbxFieldMeta(24883, 192, null, false, 0), Hash(1277377676)]
		public float Longitude
		{
			get
			{
				return _Longitude;
			}
			set
			{
				_Longitude = value;
			}
		}
		/// <summary>
		/// A plain ushort with no other use in this class; the setter stores any value unchanged.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(24803, 196, null, false, 0), Hash(-1976579720)]
		public ushort FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(34, 198, null, false, 0), Hash(-1862450021)]
		public QualityScalableBool EnabledOnQualityLevels
		{
			get
			{
				return _EnabledOnQualityLevels;
			}
			set
			{
				_EnabledOnQualityLevels = value;
			}
		}
		[FieldIndex(10), EbxFieldMeta(34, 202, null, false, 0), Hash(-963671935)]
		public QualityScalableBool PlanarReflection
		{
			get
			{
				return _PlanarReflection;
			}
			set
			{
				_PlanarReflection = value;
			}
		}
		/// <summary>
		/// Enable, RenderInSkyEnvMap and WriteAlpha are independent plain bools. This class never
		/// combines Enable with EnabledOnQualityLevels.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24739, 206, null, false, 0), Hash(1827160489)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
		[FieldIndex(11), EbxFieldMeta(24739, 207, null, false, 0), Hash(-160718660)]
		public bool RenderInSkyEnvMap
		{
			get
			{
				return _RenderInSkyEnvMap;
			}
			set
			{
				_RenderInSkyEnvMap = value;
			}
		}
		[FieldIndex(12), EbxFieldMeta(24739, 208, null, false, 0), Hash(277034114)]
		public bool WriteAlpha
		{
			get
			{
				return _WriteAlpha;
			}
			set
			{
				_WriteAlpha = value;
			}
		}

		/// <summary>
		/// Vec3, Vec2 and QualityScalableBool fields get new instances here. The numeric, bool and
		/// PointerRef fields start at their defaults, so a new object reads zero or false for them.
		/// </summary>
		protected Vec3 _Tint = new Vec3();
		protected PointerRef _Texture;
		protected Vec2 _UVEnd = new Vec2();
		protected Vec2 _UVStart = new Vec2();
		protected Vec2 _Scale = new Vec2();
		protected float _SkyEnvmapTintScale;
		protected float _Rotation;
		protected uint _DrawOrder;
		protected float _Latitude;
		protected float _Longitude;
		protected ushort _FieldFlagOverride0;
		protected QualityScalableBool _EnabledOnQualityLevels = new QualityScalableBool();
		protected QualityScalableBool _PlanarReflection = new QualityScalableBool();
		protected bool _Enable;
		protected bool _RenderInSkyEnvMap;
		protected bool _WriteAlpha;
	}
}
