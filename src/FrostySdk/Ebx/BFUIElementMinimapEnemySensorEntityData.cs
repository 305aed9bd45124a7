/*
 * Holds the settings of a minimap enemy-sensor UI element as a plain data class. The settings
 * cover inner and outer colours with separate alphas, a sector ring (count, angle offset, width,
 * spacing, outer radius offset), a value threshold, and an embedded EnemySensorConfig for
 * soldiers. Every property reads and writes one protected backing field without validation or side
 * effects. Properties are declared in ascending order of the second EbxFieldMeta argument, so
 * FieldIndex values appear scrambled (23, 25, 16, 18, 20, 22, 24, 26 …).
 */
using FrostySdk.Attributes;
using FrostySdk;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 368, "CasablancaShared")]
	[ArrayGuid("59caba9a-37fb-fb75-17f9-f877e2dd8b49")]
	[Guid("4d713751-f587-1a86-6dc8-f77c205a077d")]
	public class BFUIElementMinimapEnemySensorEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// InnerColor and OuterColor are paired with InnerAlpha and OuterAlpha, but each value is
		/// stored on its own. Changing a colour leaves its alpha as it was.
		/// </summary>
		[FieldIndex( 23)]
		[EbxFieldMeta(53289, 272, null, false, 0)]
		public Vec3 InnerColor
		{
			get
			{
				return this._InnerColor;
			}
			set
			{
				this._InnerColor = value;
			}
		}

		[FieldIndex( 25)]
		[EbxFieldMeta(53289, 288, null, false, 0)]
		public Vec3 OuterColor
		{
			get
			{
				return this._OuterColor;
			}
			set
			{
				this._OuterColor = value;
			}
		}

		[FieldIndex( 16)]
		[EbxFieldMeta(50, 304, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		public PointerRef MinimapWorldViewAsset
		{
			get
			{
				return this._MinimapWorldViewAsset;
			}
			set
			{
				this._MinimapWorldViewAsset = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta first argument 32809 matches the first EbxClassMeta argument on
		/// EnemySensorConfig. Because EnemySensorConfig is a class, the setter stores the caller's
		/// reference. A later change to that object shows through this property, and the same
		/// instance can end up shared between several elements.
		/// </summary>
		[FieldIndex( 18)]
		[EbxFieldMeta(32809, 308, null, false, 0)]
		public EnemySensorConfig SoldierSensorConfig
		{
			get
			{
				return this._SoldierSensorConfig;
			}
			set
			{
				this._SoldierSensorConfig = value;
			}
		}

		[EbxFieldMeta(24886, 316, null, false, 0)]
		[FieldIndex( 20)]
		public float ValueThreshold
		{
			get
			{
				return this._ValueThreshold;
			}
			set
			{
				this._ValueThreshold = value;
			}
		}

		[FieldIndex( 22)]
		[EbxFieldMeta(24714, 320, null, false, 0)]
		public UIBlendMode BlendMode
		{
			get
			{
				return this._BlendMode;
			}
			set
			{
				this._BlendMode = value;
			}
		}

		[EbxFieldMeta(24886, 324, null, false, 0)]
		[FieldIndex( 24)]
		public float InnerAlpha
		{
			get
			{
				return this._InnerAlpha;
			}
			set
			{
				this._InnerAlpha = value;
			}
		}

		[FieldIndex( 26)]
		[EbxFieldMeta(24886, 328, null, false, 0)]
		public float OuterAlpha
		{
			get
			{
				return this._OuterAlpha;
			}
			set
			{
				this._OuterAlpha = value;
			}
		}

		/// <summary>
		/// SectorCount is a plain int with no lower bound here, so 0 or a negative count is stored
		/// as given. The same holds for the sector width, spacing and angle offset floats.
		/// </summary>
		[EbxFieldMeta(24822, 332, null, false, 0)]
		[FieldIndex( 27)]
		public int SectorCount
		{
			get
			{
				return this._SectorCount;
			}
			set
			{
				this._SectorCount = value;
			}
		}

		[FieldIndex( 28)]
		[EbxFieldMeta(24886, 336, null, false, 0)]
		public float SectorAngleOffset
		{
			get
			{
				return this._SectorAngleOffset;
			}
			set
			{
				this._SectorAngleOffset = value;
			}
		}

		[EbxFieldMeta(24886, 340, null, false, 0)]
		[FieldIndex( 29)]
		public float AntiAliasingWidth
		{
			get
			{
				return this._AntiAliasingWidth;
			}
			set
			{
				this._AntiAliasingWidth = value;
			}
		}

		[FieldIndex( 30)]
		[EbxFieldMeta(24886, 344, null, false, 0)]
		public float SectorWidth
		{
			get
			{
				return this._SectorWidth;
			}
			set
			{
				this._SectorWidth = value;
			}
		}

		[EbxFieldMeta(24886, 348, null, false, 0)]
		[FieldIndex( 31)]
		public float SectorSpacing
		{
			get
			{
				return this._SectorSpacing;
			}
			set
			{
				this._SectorSpacing = value;
			}
		}

		[EbxFieldMeta(24886, 352, null, false, 0)]
		[FieldIndex( 32)]
		public float OuterRadiusOffset
		{
			get
			{
				return this._OuterRadiusOffset;
			}
			set
			{
				this._OuterRadiusOffset = value;
			}
		}

		/// <summary>
		/// EnableForUnspotted, CullWithinViewRadius and OverrideBlendMode are independent flags.
		/// None of them is consulted by any other property in this class.
		/// </summary>
		[EbxFieldMeta(24742, 356, null, false, 0)]
		[FieldIndex( 17)]
		public bool EnableForUnspotted
		{
			get
			{
				return this._EnableForUnspotted;
			}
			set
			{
				this._EnableForUnspotted = value;
			}
		}

		[FieldIndex( 19)]
		[EbxFieldMeta(24742, 357, null, false, 0)]
		public bool CullWithinViewRadius
		{
			get
			{
				return this._CullWithinViewRadius;
			}
			set
			{
				this._CullWithinViewRadius = value;
			}
		}

		[EbxFieldMeta(24742, 358, null, false, 0)]
		[FieldIndex( 21)]
		public bool OverrideBlendMode
		{
			get
			{
				return this._OverrideBlendMode;
			}
			set
			{
				this._OverrideBlendMode = value;
			}
		}

		public BFUIElementMinimapEnemySensorEntityData()
		{
		}

		protected Vec3 _InnerColor = new Vec3();

		protected Vec3 _OuterColor = new Vec3();

		protected PointerRef _MinimapWorldViewAsset;

		/// <summary>
		/// _SoldierSensorConfig starts as its own new EnemySensorConfig, with both floats at 0. Two
		/// configs compare equal through EnemySensorConfig.Equals when WeigtedValue and
		/// DistancePenalty match, even if they are different objects.
		/// </summary>
		protected EnemySensorConfig _SoldierSensorConfig = new EnemySensorConfig();

		protected float _ValueThreshold;

		protected UIBlendMode _BlendMode;

		protected float _InnerAlpha;

		protected float _OuterAlpha;

		protected int _SectorCount;

		protected float _SectorAngleOffset;

		protected float _AntiAliasingWidth;

		protected float _SectorWidth;

		protected float _SectorSpacing;

		protected float _OuterRadiusOffset;

		protected bool _EnableForUnspotted;

		protected bool _CullWithinViewRadius;

		protected bool _OverrideBlendMode;
	}
}
