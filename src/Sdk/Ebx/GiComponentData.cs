/*
 * Stores the sky box, terrain, sun, bounce and culling settings that this class adds to
 * VisualEnvironmentComponentData: five Vec3 colours, nine floats, one uint flag override, a
 * blend-mode enum and two bools. Every property passes straight through to its protected field,
 * with no range check, clamping or change notification, so any value a caller assigns is kept as
 * is. Declaration order does not follow FieldIndex. Across these eighteen properties, FieldIndex
 * runs from 7 to 24 with no gaps.
 */
namespace Sdk.Ebx
{
	using System;

	using Sdk;

	[EbxClassMeta(48, 16, 240, @"WorldSim")]
	[Guid("c4ea62ae-e774-dcf2-a3b6-71cf789d5b89")]
	[TypeInfoGuid("dcf2e774-b6a3-cf71-789d-5b89c6deb0a3")]
	[Hash(1795310322)]
	public class GiComponentData : VisualEnvironmentComponentData
	{
		[Hash(2029882719)]
		[EbxFieldMeta(32, 128u, null, false, 0)]
		[FieldIndex(18)]
		public Vec3 SkyBoxSunLightColor
		{
			get
			{
				return _SkyBoxSunLightColor;
			}
			set
			{
				_SkyBoxSunLightColor = value;
			}
		}
		/// <summary>
		/// Each Vec3 colour is initialised with new Vec3(), so a fresh component returns a value
		/// instead of null for all five colours.
		/// </summary>
		protected Vec3 _SkyBoxSunLightColor = new Vec3();

		[Hash(-1563996058)]
		[EbxFieldMeta(32, 144u, null, false, 0)]
		[FieldIndex(16)]
		public Vec3 SkyBoxSkyColor
		{
			get
			{
				return _SkyBoxSkyColor;
			}
			set
			{
				_SkyBoxSkyColor = value;
			}
		}
		protected Vec3 _SkyBoxSkyColor = new Vec3();

		[Hash(-1581069870)]
		[EbxFieldMeta(32, 160u, null, false, 0)]
		[FieldIndex(20)]
		public Vec3 SkyBoxBackLightColor
		{
			get
			{
				return _SkyBoxBackLightColor;
			}
			set
			{
				_SkyBoxBackLightColor = value;
			}
		}
		protected Vec3 _SkyBoxBackLightColor = new Vec3();

		[Hash(1373356313)]
		[EbxFieldMeta(32, 176u, null, false, 0)]
		[FieldIndex(10)]
		public Vec3 TerrainColor
		{
			get
			{
				return _TerrainColor;
			}
			set
			{
				_TerrainColor = value;
			}
		}
		protected Vec3 _TerrainColor = new Vec3();

		[Hash(-1582858932)]
		[EbxFieldMeta(32, 192u, null, false, 0)]
		[FieldIndex(17)]
		public Vec3 SkyBoxGroundColor
		{
			get
			{
				return _SkyBoxGroundColor;
			}
			set
			{
				_SkyBoxGroundColor = value;
			}
		}
		protected Vec3 _SkyBoxGroundColor = new Vec3();

		/// <summary>
		/// FieldFlagOverride0 is an opaque uint here; no code in this class reads or tests its
		/// bits.
		/// </summary>
		[Hash(-479240043)]
		[EbxFieldMeta(16643, 208u, null, false, 0)]
		[FieldIndex(24)]
		public uint FieldFlagOverride0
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
		protected uint _FieldFlagOverride0;

		/// <summary>
		/// None of the float settings has an initializer, so each defaults to 0 on a new instance;
		/// for example, SunScale and BounceScale read 0 until assigned.
		/// </summary>
		[Hash(-599054593)]
		[EbxFieldMeta(16691, 212u, null, false, 0)]
		[FieldIndex(8)]
		public float SunScale
		{
			get
			{
				return _SunScale;
			}
			set
			{
				_SunScale = value;
			}
		}
		protected float _SunScale;

		[Hash(-2098998689)]
		[EbxFieldMeta(16691, 216u, null, false, 0)]
		[FieldIndex(19)]
		public float SkyBoxSunLightColorSize
		{
			get
			{
				return _SkyBoxSunLightColorSize;
			}
			set
			{
				_SkyBoxSunLightColorSize = value;
			}
		}
		protected float _SkyBoxSunLightColorSize;

		[Hash(-9742652)]
		[EbxFieldMeta(16691, 220u, null, false, 0)]
		[FieldIndex(23)]
		public float SkyBoxBackLightRotationY
		{
			get
			{
				return _SkyBoxBackLightRotationY;
			}
			set
			{
				_SkyBoxBackLightRotationY = value;
			}
		}
		protected float _SkyBoxBackLightRotationY;

		[Hash(-1767510510)]
		[EbxFieldMeta(16691, 224u, null, false, 0)]
		[FieldIndex(7)]
		public float BounceScale
		{
			get
			{
				return _BounceScale;
			}
			set
			{
				_BounceScale = value;
			}
		}
		protected float _BounceScale;

		[Hash(-177539822)]
		[EbxFieldMeta(16691, 228u, null, false, 0)]
		[FieldIndex(11)]
		public float CullDistance
		{
			get
			{
				return _CullDistance;
			}
			set
			{
				_CullDistance = value;
			}
		}
		protected float _CullDistance;

		[Hash(-272651620)]
		[EbxFieldMeta(16691, 232u, null, false, 0)]
		[FieldIndex(15)]
		public float SkyBoxBlend
		{
			get
			{
				return _SkyBoxBlend;
			}
			set
			{
				_SkyBoxBlend = value;
			}
		}
		protected float _SkyBoxBlend;

		/// <summary>
		/// The property has the same name as its enum type. C# allows this and resolves the name to
		/// the type or the property by context, so member access such as SkyBoxBlendMode.Something
		/// still reaches the enum.
		/// </summary>
		[Hash(-70811615)]
		[EbxFieldMeta(16517, 236u, null, false, 0)]
		[FieldIndex(14)]
		public SkyBoxBlendMode SkyBoxBlendMode
		{
			get
			{
				return _SkyBoxBlendMode;
			}
			set
			{
				_SkyBoxBlendMode = value;
			}
		}
		protected SkyBoxBlendMode _SkyBoxBlendMode;

		/// <summary>
		/// SkyBoxBackLightRotationX is declared apart from its Y counterpart. The two are
		/// independent floats, and nothing here ties them together or limits their range.
		/// </summary>
		[Hash(512598578)]
		[EbxFieldMeta(16691, 240u, null, false, 0)]
		[FieldIndex(22)]
		public float SkyBoxBackLightRotationX
		{
			get
			{
				return _SkyBoxBackLightRotationX;
			}
			set
			{
				_SkyBoxBackLightRotationX = value;
			}
		}
		protected float _SkyBoxBackLightRotationX;

		[Hash(-1073818761)]
		[EbxFieldMeta(16691, 244u, null, false, 0)]
		[FieldIndex(12)]
		public float CullRadius
		{
			get
			{
				return _CullRadius;
			}
			set
			{
				_CullRadius = value;
			}
		}
		protected float _CullRadius;

		[Hash(329020070)]
		[EbxFieldMeta(16691, 248u, null, false, 0)]
		[FieldIndex(21)]
		public float SkyBoxBackLightColorSize
		{
			get
			{
				return _SkyBoxBackLightColorSize;
			}
			set
			{
				_SkyBoxBackLightColorSize = value;
			}
		}
		protected float _SkyBoxBackLightColorSize;

		/// <summary>
		/// Both bools start false, so on a new instance SkyBoxEnable and SunDirectLightmapEnable
		/// are off until set.
		/// </summary>
		[Hash(1599627865)]
		[EbxFieldMeta(16547, 252u, null, false, 0)]
		[FieldIndex(9)]
		public bool SunDirectLightmapEnable
		{
			get
			{
				return _SunDirectLightmapEnable;
			}
			set
			{
				_SunDirectLightmapEnable = value;
			}
		}
		protected bool _SunDirectLightmapEnable;

		[Hash(-1372326337)]
		[EbxFieldMeta(16547, 253u, null, false, 0)]
		[FieldIndex(13)]
		public bool SkyBoxEnable
		{
			get
			{
				return _SkyBoxEnable;
			}
			set
			{
				_SkyBoxEnable = value;
			}
		}
		protected bool _SkyBoxEnable;
	}
}
