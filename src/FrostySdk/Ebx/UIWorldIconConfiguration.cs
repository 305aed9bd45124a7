/*
 * Holds world-icon settings as one flat object made of nested configuration objects, PointerRef
 * links, floats and two bools. Each is exposed through a plain get/set property that carries its
 * EBX field metadata. No property checks or changes its value; setters store whatever they are
 * given, including null for reference types. Equals chains a comparison of every property and
 * stops at the first mismatch. GetHashCode folds the same properties, in the same order, into one
 * hash. Both methods must stay in step, so a property added to one needs the same treatment in the
 * other.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("214b052d-1a42-6ef2-7acf-231cafede248")]
	[ArrayGuidAttribute("6868c6bd-cfb9-c080-82e0-8d340d3c753a")]
	[EbxClassMetaAttribute(41, 16, 1584, "CasablancaShared")]
	public class UIWorldIconConfiguration
	{
		/// <summary>
		/// Every nested configuration field, and the list, starts with its own new instance. A
		/// freshly built object therefore has no null members, and GetHashCode can dereference all
		/// of them.
		/// </summary>
		protected UILockingConfiguration _LockingCfg = new UILockingConfiguration();

		protected UIColorConfiguration _StdColors = new UIColorConfiguration();

		/// <summary>
		/// The two UIInteractionDistanceIcon fields hold separate instances, so editing one through
		/// its getter leaves the other untouched.
		/// </summary>
		protected UIInteractionDistanceIcon _InteractionDistanceIcon = new UIInteractionDistanceIcon();

		protected UIInteractionDistanceIcon _DakarInteractionDistanceIcon = new UIInteractionDistanceIcon();

		/// <summary>
		/// Float and bool fields have no initializer, so they start at 0 and false until a caller
		/// or reader assigns them.
		/// </summary>
		protected float _ClipCornerRadius;

		protected UIWorldIconClipMargins _ClipMarginsCfg = new UIWorldIconClipMargins();

		protected UIWorldIconClipMargins _Deploy3DClipMarginsCfg = new UIWorldIconClipMargins();

		protected UIWorldIconClipMargins _SpectatorOverviewClipMarginsCfg = new UIWorldIconClipMargins();

		protected UIWorldIconClipMargins _SpectatorOverviewNoBordersClipMarginsCfg = new UIWorldIconClipMargins();

		/// <summary>
		/// PointerRef fields have no initializer and hold PointerRef's default value until
		/// assigned.
		/// </summary>
		protected PointerRef _DefaultNametagCfg;

		protected PointerRef _HardcoreNametagCfg;

		protected PointerRef _CoopNametagCfg;

		protected PointerRef _DakarNametagCfg;

		protected UIShieldIconConfiguration _ShieldIconCfg = new UIShieldIconConfiguration();

		/// <summary>
		/// Each instance gets its own empty list. Equals compares this list by reference, so two
		/// separately constructed objects never compare equal unless one list object is assigned to
		/// both through the setter.
		/// </summary>
		protected List<UIColorConfiguration> _ColorBlindModes = new List<UIColorConfiguration>();

		protected UIWorldZoneDistanceConfiguration _ZoneDistanceCfg = new UIWorldZoneDistanceConfiguration();

		protected UIVehicleInteract _VehicleRepairDamage = new UIVehicleInteract();

		protected UIVehicleInteract _VehicleResupplyAmmo = new UIVehicleInteract();

		protected UISoldierInteract _SoldierResupply = new UISoldierInteract();

		protected UIFortification _Fortification = new UIFortification();

		protected UIFortificationDensity _FortificationDensity = new UIFortificationDensity();

		protected float _RequestIconBlinkRate;

		protected float _KitIconVisibilityTime;

		protected float _OcclusionNametagAlpha;

		protected float _OcclusionResupplyAlpha;

		protected float _OcclusionVehicleAlpha;

		protected float _OcclusionCapturePointAlpha;

		protected float _OcclusionFortificationAlpha;

		protected float _OcclusionHQAlpha;

		protected float _OcclusionProjectileAlpha;

		protected float _OcclusionBombAlpha;

		protected float _OcclusionAlphaFadeSpeeed;

		protected UIGrenadeConfiguration _GrenadeCfg = new UIGrenadeConfiguration();

		protected UIObjectiveIconConfig _ObjectiveIconCfg = new UIObjectiveIconConfig();

		protected PointerRef _DefaultPingMarkerCfg;

		protected PointerRef _DakarPingMarkerCfg;

		protected PointerRef _MapFont;

		protected PointerRef _MapEffect;

		protected PointerRef _HudFont;

		protected PointerRef _HudEffect;

		protected bool _OcclusionFadeEnabled;

		protected bool _AllowAIWorldPlayerIcons;

		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument,
		/// not in FieldIndexAttribute order. This one has index 9, while ClipCornerRadius below has
		/// index 0. The indexes 0 to 41 are each used exactly once across the properties.
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(41, 0u, null, false, 0)]
		public UILockingConfiguration LockingCfg
		{
			// The getter hands out the stored object itself, so edits made through it change this
			// configuration's Equals and GetHashCode results.
			get
			{
				return _LockingCfg;
			}
			// Null is accepted without a check. object.Equals in Equals handles a null here, but
			// GetHashCode calls LockingCfg.GetHashCode() directly and throws
			// NullReferenceException.
			set
			{
				_LockingCfg = value;
			}
		}

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(32809, 112u, null, false, 0)]
		public UIColorConfiguration StdColors
		{
			get
			{
				return _StdColors;
			}
			set
			{
				_StdColors = value;
			}
		}

		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(41, 1072u, null, false, 0)]
		public UIInteractionDistanceIcon InteractionDistanceIcon
		{
			get
			{
				return _InteractionDistanceIcon;
			}
			set
			{
				_InteractionDistanceIcon = value;
			}
		}

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(41, 1104u, null, false, 0)]
		public UIInteractionDistanceIcon DakarInteractionDistanceIcon
		{
			get
			{
				return _DakarInteractionDistanceIcon;
			}
			set
			{
				_DakarInteractionDistanceIcon = value;
			}
		}

		/// <summary>
		/// This property comes first by FieldIndexAttribute even though it is declared fifth.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24886, 1136u, null, false, 0)]
		public float ClipCornerRadius
		{
			get
			{
				return _ClipCornerRadius;
			}
			set
			{
				_ClipCornerRadius = value;
			}
		}

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(32809, 1140u, null, false, 0)]
		public UIWorldIconClipMargins ClipMarginsCfg
		{
			get
			{
				return _ClipMarginsCfg;
			}
			set
			{
				_ClipMarginsCfg = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(32809, 1156u, null, false, 0)]
		public UIWorldIconClipMargins Deploy3DClipMarginsCfg
		{
			get
			{
				return _Deploy3DClipMarginsCfg;
			}
			set
			{
				_Deploy3DClipMarginsCfg = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(32809, 1172u, null, false, 0)]
		public UIWorldIconClipMargins SpectatorOverviewClipMarginsCfg
		{
			get
			{
				return _SpectatorOverviewClipMarginsCfg;
			}
			set
			{
				_SpectatorOverviewClipMarginsCfg = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(32809, 1188u, null, false, 0)]
		public UIWorldIconClipMargins SpectatorOverviewNoBordersClipMarginsCfg
		{
			get
			{
				return _SpectatorOverviewNoBordersClipMarginsCfg;
			}
			set
			{
				_SpectatorOverviewNoBordersClipMarginsCfg = value;
			}
		}

		/// <summary>
		/// The attribute's type argument records UINametagConfiguration as the class this reference
		/// points to; the setter does not check what the PointerRef actually targets.
		/// </summary>
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(50, 1204u, typeof(UINametagConfiguration), false, 0)]
		public PointerRef DefaultNametagCfg
		{
			get
			{
				return _DefaultNametagCfg;
			}
			set
			{
				_DefaultNametagCfg = value;
			}
		}

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(50, 1208u, typeof(UINametagConfiguration), false, 0)]
		public PointerRef HardcoreNametagCfg
		{
			get
			{
				return _HardcoreNametagCfg;
			}
			set
			{
				_HardcoreNametagCfg = value;
			}
		}

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(50, 1212u, typeof(UINametagConfiguration), false, 0)]
		public PointerRef CoopNametagCfg
		{
			get
			{
				return _CoopNametagCfg;
			}
			set
			{
				_CoopNametagCfg = value;
			}
		}

		/// <summary>
		/// Only the order in which the two attributes are listed differs from the neighbouring
		/// nametag links; the argument pattern is the same.
		/// </summary>
		[EbxFieldMetaAttribute(50, 1216u, typeof(UINametagConfiguration), false, 0)]
		[FieldIndexAttribute(8)]
		public PointerRef DakarNametagCfg
		{
			get
			{
				return _DakarNametagCfg;
			}
			set
			{
				_DakarNametagCfg = value;
			}
		}

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(41, 1220u, null, false, 0)]
		public UIShieldIconConfiguration ShieldIconCfg
		{
			get
			{
				return _ShieldIconCfg;
			}
			set
			{
				_ShieldIconCfg = value;
			}
		}

		/// <summary>
		/// Unlike the single nested configs, this holds any number of UIColorConfiguration entries.
		/// It is the only property whose EbxFieldMetaAttribute has true as its fourth argument.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(72, 1236u, typeof(UIColorConfiguration), true, 32809)]
		public List<UIColorConfiguration> ColorBlindModes
		{
			get
			{
				return _ColorBlindModes;
			}
			// The setter stores the caller's list itself rather than a copy, so later edits
			// through either reference are shared. Assigning the same list to two objects is what
			// allows them to compare equal.
			set
			{
				_ColorBlindModes = value;
			}
		}

		[EbxFieldMetaAttribute(32809, 1240u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public UIWorldZoneDistanceConfiguration ZoneDistanceCfg
		{
			get
			{
				return _ZoneDistanceCfg;
			}
			set
			{
				_ZoneDistanceCfg = value;
			}
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(41, 1248u, null, false, 0)]
		public UIVehicleInteract VehicleRepairDamage
		{
			get
			{
				return _VehicleRepairDamage;
			}
			set
			{
				_VehicleRepairDamage = value;
			}
		}

		[EbxFieldMetaAttribute(41, 1268u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public UIVehicleInteract VehicleResupplyAmmo
		{
			get
			{
				return _VehicleResupplyAmmo;
			}
			set
			{
				_VehicleResupplyAmmo = value;
			}
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(32809, 1288u, null, false, 0)]
		public UISoldierInteract SoldierResupply
		{
			get
			{
				return _SoldierResupply;
			}
			set
			{
				_SoldierResupply = value;
			}
		}

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(41, 1316u, null, false, 0)]
		public UIFortification Fortification
		{
			get
			{
				return _Fortification;
			}
			set
			{
				_Fortification = value;
			}
		}

		[EbxFieldMetaAttribute(41, 1344u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public UIFortificationDensity FortificationDensity
		{
			get
			{
				return _FortificationDensity;
			}
			set
			{
				_FortificationDensity = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1372u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float RequestIconBlinkRate
		{
			get
			{
				return _RequestIconBlinkRate;
			}
			set
			{
				_RequestIconBlinkRate = value;
			}
		}

		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(24886, 1376u, null, false, 0)]
		public float KitIconVisibilityTime
		{
			get
			{
				return _KitIconVisibilityTime;
			}
			set
			{
				_KitIconVisibilityTime = value;
			}
		}

		/// <summary>
		/// FieldIndex 23 is skipped in this run of occlusion floats because OcclusionFadeEnabled,
		/// declared near the end, holds it.
		/// </summary>
		[EbxFieldMetaAttribute(24886, 1380u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public float OcclusionNametagAlpha
		{
			get
			{
				return _OcclusionNametagAlpha;
			}
			set
			{
				_OcclusionNametagAlpha = value;
			}
		}

		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(24886, 1384u, null, false, 0)]
		public float OcclusionResupplyAlpha
		{
			get
			{
				return _OcclusionResupplyAlpha;
			}
			set
			{
				_OcclusionResupplyAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1388u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public float OcclusionVehicleAlpha
		{
			get
			{
				return _OcclusionVehicleAlpha;
			}
			set
			{
				_OcclusionVehicleAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1392u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float OcclusionCapturePointAlpha
		{
			get
			{
				return _OcclusionCapturePointAlpha;
			}
			set
			{
				_OcclusionCapturePointAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1396u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float OcclusionFortificationAlpha
		{
			get
			{
				return _OcclusionFortificationAlpha;
			}
			set
			{
				_OcclusionFortificationAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1400u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public float OcclusionHQAlpha
		{
			get
			{
				return _OcclusionHQAlpha;
			}
			set
			{
				_OcclusionHQAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1404u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float OcclusionProjectileAlpha
		{
			get
			{
				return _OcclusionProjectileAlpha;
			}
			set
			{
				_OcclusionProjectileAlpha = value;
			}
		}

		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(24886, 1408u, null, false, 0)]
		public float OcclusionBombAlpha
		{
			get
			{
				return _OcclusionBombAlpha;
			}
			set
			{
				_OcclusionBombAlpha = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 1412u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public float OcclusionAlphaFadeSpeeed
		{
			get
			{
				return _OcclusionAlphaFadeSpeeed;
			}
			set
			{
				_OcclusionAlphaFadeSpeeed = value;
			}
		}

		[EbxFieldMetaAttribute(32809, 1416u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public UIGrenadeConfiguration GrenadeCfg
		{
			get
			{
				return _GrenadeCfg;
			}
			set
			{
				_GrenadeCfg = value;
			}
		}

		[FieldIndexAttribute(34)]
		[EbxFieldMetaAttribute(32809, 1468u, null, false, 0)]
		public UIObjectiveIconConfig ObjectiveIconCfg
		{
			get
			{
				return _ObjectiveIconCfg;
			}
			set
			{
				_ObjectiveIconCfg = value;
			}
		}

		/// <summary>
		/// Like the nametag links, the ping marker, font and effect properties are PointerRefs
		/// whose attribute names the expected target class. Equals compares them with == rather
		/// than object.Equals.
		/// </summary>
		[EbxFieldMetaAttribute(50, 1556u, typeof(UIPingMarkerConfiguration), false, 0)]
		[FieldIndexAttribute(35)]
		public PointerRef DefaultPingMarkerCfg
		{
			get
			{
				return _DefaultPingMarkerCfg;
			}
			set
			{
				_DefaultPingMarkerCfg = value;
			}
		}

		[FieldIndexAttribute(36)]
		[EbxFieldMetaAttribute(50, 1560u, typeof(UIPingMarkerConfiguration), false, 0)]
		public PointerRef DakarPingMarkerCfg
		{
			get
			{
				return _DakarPingMarkerCfg;
			}
			set
			{
				_DakarPingMarkerCfg = value;
			}
		}

		[FieldIndexAttribute(37)]
		[EbxFieldMetaAttribute(50, 1564u, typeof(UIElementFontStyle), false, 0)]
		public PointerRef MapFont
		{
			get
			{
				return _MapFont;
			}
			set
			{
				_MapFont = value;
			}
		}

		[EbxFieldMetaAttribute(50, 1568u, typeof(UIElementFontEffect), false, 0)]
		[FieldIndexAttribute(38)]
		public PointerRef MapEffect
		{
			get
			{
				return _MapEffect;
			}
			set
			{
				_MapEffect = value;
			}
		}

		[EbxFieldMetaAttribute(50, 1572u, typeof(UIElementFontStyle), false, 0)]
		[FieldIndexAttribute(39)]
		public PointerRef HudFont
		{
			get
			{
				return _HudFont;
			}
			set
			{
				_HudFont = value;
			}
		}

		[FieldIndexAttribute(40)]
		[EbxFieldMetaAttribute(50, 1576u, typeof(UIElementFontEffect), false, 0)]
		public PointerRef HudEffect
		{
			get
			{
				return _HudEffect;
			}
			set
			{
				_HudEffect = value;
			}
		}

		/// <summary>
		/// Bools are compared with == and hashed with bool.GetHashCode, so each contributes one of
		/// only two values to the hash.
		/// </summary>
		[EbxFieldMetaAttribute(24742, 1580u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public bool OcclusionFadeEnabled
		{
			get
			{
				return _OcclusionFadeEnabled;
			}
			set
			{
				_OcclusionFadeEnabled = value;
			}
		}

		/// <summary>
		/// This property holds the last FieldIndex, 41, and is also the final term in both Equals
		/// and GetHashCode.
		/// </summary>
		[FieldIndexAttribute(41)]
		[EbxFieldMetaAttribute(24742, 1581u, null, false, 0)]
		public bool AllowAIWorldPlayerIcons
		{
			get
			{
				return _AllowAIWorldPlayerIcons;
			}
			set
			{
				_AllowAIWorldPlayerIcons = value;
			}
		}

		/// <summary>
		/// Most nested configs use their own Equals; only the color blind list is compared by
		/// reference; floats, bools and PointerRefs are compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test returns false for null and for unrelated types, while instances of
			// derived types pass it.
			if (obj == null || !(obj is UIWorldIconConfiguration))
			{
				return false;
			}
			// After the is test above, this cast cannot fail.
			UIWorldIconConfiguration uIWorldIconConfiguration = (UIWorldIconConfiguration)obj;
			// The object cast on the color blind list still forces a reference comparison.
			// Floats use ==, so NaN never equals itself and an instance holding NaN is unequal to
			// itself.
			if (object.Equals(LockingCfg, uIWorldIconConfiguration.LockingCfg) && object.Equals(StdColors, uIWorldIconConfiguration.StdColors) && object.Equals(InteractionDistanceIcon, uIWorldIconConfiguration.InteractionDistanceIcon) && object.Equals(DakarInteractionDistanceIcon, uIWorldIconConfiguration.DakarInteractionDistanceIcon) && ClipCornerRadius == uIWorldIconConfiguration.ClipCornerRadius && object.Equals(ClipMarginsCfg, uIWorldIconConfiguration.ClipMarginsCfg) && object.Equals(Deploy3DClipMarginsCfg, uIWorldIconConfiguration.Deploy3DClipMarginsCfg) && object.Equals(SpectatorOverviewClipMarginsCfg, uIWorldIconConfiguration.SpectatorOverviewClipMarginsCfg) && object.Equals(SpectatorOverviewNoBordersClipMarginsCfg, uIWorldIconConfiguration.SpectatorOverviewNoBordersClipMarginsCfg) && DefaultNametagCfg == uIWorldIconConfiguration.DefaultNametagCfg && HardcoreNametagCfg == uIWorldIconConfiguration.HardcoreNametagCfg && CoopNametagCfg == uIWorldIconConfiguration.CoopNametagCfg && DakarNametagCfg == uIWorldIconConfiguration.DakarNametagCfg && object.Equals(ShieldIconCfg, uIWorldIconConfiguration.ShieldIconCfg) && (object)ColorBlindModes == uIWorldIconConfiguration.ColorBlindModes && object.Equals(ZoneDistanceCfg, uIWorldIconConfiguration.ZoneDistanceCfg) && object.Equals(VehicleRepairDamage, uIWorldIconConfiguration.VehicleRepairDamage) && object.Equals(VehicleResupplyAmmo, uIWorldIconConfiguration.VehicleResupplyAmmo) && object.Equals(SoldierResupply, uIWorldIconConfiguration.SoldierResupply) && object.Equals(Fortification, uIWorldIconConfiguration.Fortification) && object.Equals(FortificationDensity, uIWorldIconConfiguration.FortificationDensity) && RequestIconBlinkRate == uIWorldIconConfiguration.RequestIconBlinkRate && KitIconVisibilityTime == uIWorldIconConfiguration.KitIconVisibilityTime && OcclusionNametagAlpha == uIWorldIconConfiguration.OcclusionNametagAlpha && OcclusionResupplyAlpha == uIWorldIconConfiguration.OcclusionResupplyAlpha && OcclusionVehicleAlpha == uIWorldIconConfiguration.OcclusionVehicleAlpha && OcclusionCapturePointAlpha == uIWorldIconConfiguration.OcclusionCapturePointAlpha && OcclusionFortificationAlpha == uIWorldIconConfiguration.OcclusionFortificationAlpha && OcclusionHQAlpha == uIWorldIconConfiguration.OcclusionHQAlpha && OcclusionProjectileAlpha == uIWorldIconConfiguration.OcclusionProjectileAlpha && OcclusionBombAlpha == uIWorldIconConfiguration.OcclusionBombAlpha && OcclusionAlphaFadeSpeeed == uIWorldIconConfiguration.OcclusionAlphaFadeSpeeed && object.Equals(GrenadeCfg, uIWorldIconConfiguration.GrenadeCfg) && object.Equals(ObjectiveIconCfg, uIWorldIconConfiguration.ObjectiveIconCfg) && DefaultPingMarkerCfg == uIWorldIconConfiguration.DefaultPingMarkerCfg && DakarPingMarkerCfg == uIWorldIconConfiguration.DakarPingMarkerCfg && MapFont == uIWorldIconConfiguration.MapFont && MapEffect == uIWorldIconConfiguration.MapEffect && HudFont == uIWorldIconConfiguration.HudFont && HudEffect == uIWorldIconConfiguration.HudEffect && OcclusionFadeEnabled == uIWorldIconConfiguration.OcclusionFadeEnabled)
			{
				// Reached only when every earlier term matched, so this last bool comparison
				// decides the result.
				return AllowAIWorldPlayerIcons == uIWorldIconConfiguration.AllowAIWorldPlayerIcons;
			}
			// Any mismatch in the chain above lands here; && stops at the first false term, so
			// later properties are not read.
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each property in the same order as Equals, multiplies
		/// the running value by FNV1Hash.Prime and XORs in that property's hash. With seed h0,
		/// LockingCfg gives h1 = (h0 * Prime) ^ its hash, then StdColors gives h2 = (h1 * Prime) ^
		/// its hash, and so on. Reordering the steps changes the results but not equality.
		/// </summary>
		public override int GetHashCode()
		{
			// This is the same seed UIDeployConfiguration starts from.
			int hash = FNV1Hash.Init;
			// Each nested config is dereferenced directly, so hashing needs them non-null; the
			// field initializers ensure this unless a setter was given null.
			hash = (hash * FNV1Hash.Prime) ^ LockingCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StdColors.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InteractionDistanceIcon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DakarInteractionDistanceIcon.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClipCornerRadius.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClipMarginsCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Deploy3DClipMarginsCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpectatorOverviewClipMarginsCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SpectatorOverviewNoBordersClipMarginsCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefaultNametagCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HardcoreNametagCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CoopNametagCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DakarNametagCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShieldIconCfg.GetHashCode();
			// The list contributes its identity hash, because List<T> does not override
			// GetHashCode. This matches the reference comparison in Equals: a separate list with
			// identical entries hashes differently.
			hash = (hash * FNV1Hash.Prime) ^ ColorBlindModes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ZoneDistanceCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleRepairDamage.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleResupplyAmmo.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SoldierResupply.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Fortification.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FortificationDensity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RequestIconBlinkRate.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ KitIconVisibilityTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionNametagAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionResupplyAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionVehicleAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionCapturePointAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionFortificationAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionHQAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionProjectileAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionBombAlpha.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionAlphaFadeSpeeed.GetHashCode();
			// Mutating GrenadeCfg or any other nested object after this configuration is used as a
			// dictionary or set key changes this result, and later lookups miss the stored entry.
			hash = (hash * FNV1Hash.Prime) ^ GrenadeCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObjectiveIconCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DefaultPingMarkerCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ DakarPingMarkerCfg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MapFont.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MapEffect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HudFont.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HudEffect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OcclusionFadeEnabled.GetHashCode();
			// The last multiply-XOR step is returned directly, giving one step per property, 42 in
			// all.
			return (hash * FNV1Hash.Prime) ^ AllowAIWorldPlayerIcons.GetHashCode();
		}
	}
}
