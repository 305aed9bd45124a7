/*
 * Represents one nametag configuration asset as a data class. Every setting is a public property
 * that reads and writes a protected backing field, with no validation or side effect. Any assigned
 * value is stored as given, including null for reference types. Each property carries FieldIndex
 * and EbxFieldMeta attributes, which the class itself never reads. The settings group into scalar
 * tuning values, font and effect references, a mark list, a long run of per-situation
 * UINametagBehavior objects, and flags declared last. Object-typed fields are built in their
 * initializers, so each new instance starts with its own objects.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The four attributes on the class hold fixed identifiers and numbers for this type. Nothing
	/// in the class body refers to them, so changing them alters only what reflection over the type
	/// reports, not how any property behaves.
	/// </summary>
	[EbxClassMeta(53, 4, 3668, "CasablancaShared")]
	[Guid("365f77a7-b692-1e61-f0f4-03a81c1e4cf9")]
	[ArrayGuid("f336c3a5-6301-325c-386a-4d04c03a62ac")]
	public class UINametagConfiguration : Asset
	{
		/// <summary>
		/// Each property pairs with a protected field of the same name prefixed by an underscore.
		/// Derived classes can write that field directly and skip the setter, which adds nothing
		/// here anyway. The second EbxFieldMeta argument goes 12, 16, 20, 24 across these first
		/// four floats, rising by 4 per float.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float VerticalSoldierOffset
		{
			get => _VerticalSoldierOffset;
			set => _VerticalSoldierOffset = value;
		}
		protected float _VerticalSoldierOffset;

		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float BackgroundOpacity
		{
			get => _BackgroundOpacity;
			set => _BackgroundOpacity = value;
		}
		protected float _BackgroundOpacity;

		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float BackgroundScale
		{
			get => _BackgroundScale;
			set => _BackgroundScale = value;
		}
		protected float _BackgroundScale;

		[FieldIndex(4), EbxFieldMeta(24886, 24, null, false, 0)]
		public float TextGradientOpacity
		{
			get => _TextGradientOpacity;
			set => _TextGradientOpacity = value;
		}
		protected float _TextGradientOpacity;

		/// <summary>
		/// This is the first Vec2 setting. Its second EbxFieldMeta argument is 28 and the next
		/// field's is 36, a step of 8 rather than the 4 seen between floats. The initializer gives
		/// each instance a constructed Vec2, so the getter returns that object until a caller
		/// assigns another.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(53289, 28, null, false, 0)]
		public Vec2 TextGradientScale
		{
			get => _TextGradientScale;
			set => _TextGradientScale = value;
		}
		protected Vec2 _TextGradientScale = new Vec2();

		[FieldIndex(6), EbxFieldMeta(24886, 36, null, false, 0)]
		public float AnchorBaseScale
		{
			get => _AnchorBaseScale;
			set => _AnchorBaseScale = value;
		}
		protected float _AnchorBaseScale;

		[FieldIndex(7), EbxFieldMeta(24886, 40, null, false, 0)]
		public float KitIconBaseScale
		{
			get => _KitIconBaseScale;
			set => _KitIconBaseScale = value;
		}
		protected float _KitIconBaseScale;

		[FieldIndex(8), EbxFieldMeta(24886, 44, null, false, 0)]
		public float SmallIconScale
		{
			get => _SmallIconScale;
			set => _SmallIconScale = value;
		}
		protected float _SmallIconScale;

		/// <summary>
		/// Font and effect settings are PointerRef values with no initializer, so they hold
		/// PointerRef's default until assigned. The typeof argument here names UIElementFontStyle,
		/// but the setter does not check the stored reference against it.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(50, 48, typeof(UIElementFontStyle), false, 0)]
		public PointerRef NameFont
		{
			get => _NameFont;
			set => _NameFont = value;
		}
		protected PointerRef _NameFont;

		[FieldIndex(10), EbxFieldMeta(50, 52, typeof(UIElementFontEffect), false, 0)]
		public PointerRef NameEffect
		{
			get => _NameEffect;
			set => _NameEffect = value;
		}
		protected PointerRef _NameEffect;

		[FieldIndex(11), EbxFieldMeta(24886, 56, null, false, 0)]
		public float NameTagAARampWidth
		{
			get => _NameTagAARampWidth;
			set => _NameTagAARampWidth = value;
		}
		protected float _NameTagAARampWidth;

		/// <summary>
		/// This is the second Vec2, again stepping by 8: from 60 here to 68 on NameTagMinWidth.
		/// </summary>
		[FieldIndex(12), EbxFieldMeta(53289, 60, null, false, 0)]
		public Vec2 NameTagTextMargin
		{
			get => _NameTagTextMargin;
			set => _NameTagTextMargin = value;
		}
		protected Vec2 _NameTagTextMargin = new Vec2();

		[FieldIndex(13), EbxFieldMeta(24886, 68, null, false, 0)]
		public float NameTagMinWidth
		{
			get => _NameTagMinWidth;
			set => _NameTagMinWidth = value;
		}
		protected float _NameTagMinWidth;

		[FieldIndex(14), EbxFieldMeta(24886, 72, null, false, 0)]
		public float NameTagFadeOutTime
		{
			get => _NameTagFadeOutTime;
			set => _NameTagFadeOutTime = value;
		}
		protected float _NameTagFadeOutTime;

		/// <summary>
		/// This is the only list-valued setting, with true and 41 in its EbxFieldMeta where every
		/// other field has false and 0. The setter stores the caller's list object itself, so later
		/// changes the caller makes to that list show through this property. Assigning null
		/// replaces the initial empty list, and the getter then returns null.
		/// </summary>
		[FieldIndex(15), EbxFieldMeta(72, 76, typeof(UINametagMark), true, 41)]
		public List<UINametagMark> NameTagMarks
		{
			get => _NameTagMarks;
			set => _NameTagMarks = value;
		}
		protected List<UINametagMark> _NameTagMarks = new List<UINametagMark>();

		/// <summary>
		/// DistanceFont and DistanceEffect repeat the NameFont and NameEffect pairing with the same
		/// typeof arguments. They are separate references, so setting one pair leaves the other
		/// unchanged.
		/// </summary>
		[FieldIndex(16), EbxFieldMeta(50, 80, typeof(UIElementFontStyle), false, 0)]
		public PointerRef DistanceFont
		{
			get => _DistanceFont;
			set => _DistanceFont = value;
		}
		protected PointerRef _DistanceFont;

		[FieldIndex(17), EbxFieldMeta(50, 84, typeof(UIElementFontEffect), false, 0)]
		public PointerRef DistanceEffect
		{
			get => _DistanceEffect;
			set => _DistanceEffect = value;
		}
		protected PointerRef _DistanceEffect;

		[FieldIndex(18), EbxFieldMeta(24886, 88, null, false, 0)]
		public float CircularBarScale
		{
			get => _CircularBarScale;
			set => _CircularBarScale = value;
		}
		protected float _CircularBarScale;

		[FieldIndex(19), EbxFieldMeta(24886, 92, null, false, 0)]
		public float SpottedBlinkRate
		{
			get => _SpottedBlinkRate;
			set => _SpottedBlinkRate = value;
		}
		protected float _SpottedBlinkRate;

		[FieldIndex(20), EbxFieldMeta(24886, 96, null, false, 0)]
		public float SpottedMinAlpha
		{
			get => _SpottedMinAlpha;
			set => _SpottedMinAlpha = value;
		}
		protected float _SpottedMinAlpha;

		/// <summary>
		/// The min and max height thresholds are independent floats, and nothing here keeps the min
		/// at or below the max. The same holds for MapIconMinScale versus MapIconMaxScale.
		/// </summary>
		[FieldIndex(21), EbxFieldMeta(24886, 100, null, false, 0)]
		public float MapIconMinHeightThreshold
		{
			get => _MapIconMinHeightThreshold;
			set => _MapIconMinHeightThreshold = value;
		}
		protected float _MapIconMinHeightThreshold;

		[FieldIndex(22), EbxFieldMeta(24886, 104, null, false, 0)]
		public float MapIconMaxHeightThreshold
		{
			get => _MapIconMaxHeightThreshold;
			set => _MapIconMaxHeightThreshold = value;
		}
		protected float _MapIconMaxHeightThreshold;

		[FieldIndex(23), EbxFieldMeta(24886, 108, null, false, 0)]
		public float MapIconMinScale
		{
			get => _MapIconMinScale;
			set => _MapIconMinScale = value;
		}
		protected float _MapIconMinScale;

		[FieldIndex(24), EbxFieldMeta(24886, 112, null, false, 0)]
		public float MapIconMinOpacity
		{
			get => _MapIconMinOpacity;
			set => _MapIconMinOpacity = value;
		}
		protected float _MapIconMinOpacity;

		/// <summary>
		/// FieldIndex jumps here from 24 to 28. Indices 25, 26, 27 and 29 belong to the bool flags
		/// declared at the end of the class, so FieldIndex order and declaration order differ. The
		/// second EbxFieldMeta argument still keeps rising, from 112 to 116.
		/// </summary>
		[FieldIndex(28), EbxFieldMeta(24886, 116, null, false, 0)]
		public float MapIconMaxScale
		{
			get => _MapIconMaxScale;
			set => _MapIconMaxScale = value;
		}
		protected float _MapIconMaxScale;

		/// <summary>
		/// The UINametagBehavior run starts here. Each behavior field's second EbxFieldMeta
		/// argument is 128 above the previous one (120, 248, 376, up to 1144). Each field gets its
		/// own new instance, so mutating one behavior through its getter changes no other unless a
		/// caller assigns the same object to two properties.
		/// </summary>
		[FieldIndex(30), EbxFieldMeta(41, 120, null, false, 0)]
		public UINametagBehavior SelfBehavior
		{
			get => _SelfBehavior;
			set => _SelfBehavior = value;
		}
		protected UINametagBehavior _SelfBehavior = new UINametagBehavior();

		[FieldIndex(31), EbxFieldMeta(41, 248, null, false, 0)]
		public UINametagBehavior FriendlySquadBehavior
		{
			get => _FriendlySquadBehavior;
			set => _FriendlySquadBehavior = value;
		}
		protected UINametagBehavior _FriendlySquadBehavior = new UINametagBehavior();

		[FieldIndex(32), EbxFieldMeta(41, 376, null, false, 0)]
		public UINametagBehavior FriendlySquadVehicleBehavior
		{
			get => _FriendlySquadVehicleBehavior;
			set => _FriendlySquadVehicleBehavior = value;
		}
		protected UINametagBehavior _FriendlySquadVehicleBehavior = new UINametagBehavior();

		[FieldIndex(33), EbxFieldMeta(41, 504, null, false, 0)]
		public UINametagBehavior FriendlyBehavior
		{
			get => _FriendlyBehavior;
			set => _FriendlyBehavior = value;
		}
		protected UINametagBehavior _FriendlyBehavior = new UINametagBehavior();

		[FieldIndex(34), EbxFieldMeta(41, 632, null, false, 0)]
		public UINametagBehavior FriendlySupplierBehavior
		{
			get => _FriendlySupplierBehavior;
			set => _FriendlySupplierBehavior = value;
		}
		protected UINametagBehavior _FriendlySupplierBehavior = new UINametagBehavior();

		[FieldIndex(35), EbxFieldMeta(41, 760, null, false, 0)]
		public UINametagBehavior FriendlySquadLeaderBehavior
		{
			get => _FriendlySquadLeaderBehavior;
			set => _FriendlySquadLeaderBehavior = value;
		}
		protected UINametagBehavior _FriendlySquadLeaderBehavior = new UINametagBehavior();

		[FieldIndex(36), EbxFieldMeta(41, 888, null, false, 0)]
		public UINametagBehavior FriendlyVehicleBehavior
		{
			get => _FriendlyVehicleBehavior;
			set => _FriendlyVehicleBehavior = value;
		}
		protected UINametagBehavior _FriendlyVehicleBehavior = new UINametagBehavior();

		[FieldIndex(37), EbxFieldMeta(41, 1016, null, false, 0)]
		public UINametagBehavior FriendlyStationaryVehicleBehavior
		{
			get => _FriendlyStationaryVehicleBehavior;
			set => _FriendlyStationaryVehicleBehavior = value;
		}
		protected UINametagBehavior _FriendlyStationaryVehicleBehavior = new UINametagBehavior();

		[FieldIndex(38), EbxFieldMeta(41, 1144, null, false, 0)]
		public UINametagBehavior FriendlyGadgetBehavior
		{
			get => _FriendlyGadgetBehavior;
			set => _FriendlyGadgetBehavior = value;
		}
		protected UINametagBehavior _FriendlyGadgetBehavior = new UINametagBehavior();

		/// <summary>
		/// UISupplyCrateBehavior breaks the behavior run. Its value is 1272 and NeutralBehavior's
		/// is 1276, a step of only 4. After that the 128 step resumes through ManDownTaggedBehavior
		/// at 3452.
		/// </summary>
		[FieldIndex(39), EbxFieldMeta(32809, 1272, null, false, 0)]
		public UISupplyCrateBehavior SupplyCrateBehavior
		{
			get => _SupplyCrateBehavior;
			set => _SupplyCrateBehavior = value;
		}
		protected UISupplyCrateBehavior _SupplyCrateBehavior = new UISupplyCrateBehavior();

		[FieldIndex(40), EbxFieldMeta(41, 1276, null, false, 0)]
		public UINametagBehavior NeutralBehavior
		{
			get => _NeutralBehavior;
			set => _NeutralBehavior = value;
		}
		protected UINametagBehavior _NeutralBehavior = new UINametagBehavior();

		[FieldIndex(41), EbxFieldMeta(41, 1404, null, false, 0)]
		public UINametagBehavior EnemyBehavior
		{
			get => _EnemyBehavior;
			set => _EnemyBehavior = value;
		}
		protected UINametagBehavior _EnemyBehavior = new UINametagBehavior();

		[FieldIndex(42), EbxFieldMeta(41, 1532, null, false, 0)]
		public UINametagBehavior EnemyVehicleBehavior
		{
			get => _EnemyVehicleBehavior;
			set => _EnemyVehicleBehavior = value;
		}
		protected UINametagBehavior _EnemyVehicleBehavior = new UINametagBehavior();

		[FieldIndex(43), EbxFieldMeta(41, 1660, null, false, 0)]
		public UINametagBehavior EnemyStationaryVehicleBehavior
		{
			get => _EnemyStationaryVehicleBehavior;
			set => _EnemyStationaryVehicleBehavior = value;
		}
		protected UINametagBehavior _EnemyStationaryVehicleBehavior = new UINametagBehavior();

		[FieldIndex(44), EbxFieldMeta(41, 1788, null, false, 0)]
		public UINametagBehavior EnemyGadgetBehavior
		{
			get => _EnemyGadgetBehavior;
			set => _EnemyGadgetBehavior = value;
		}
		protected UINametagBehavior _EnemyGadgetBehavior = new UINametagBehavior();

		[FieldIndex(45), EbxFieldMeta(41, 1916, null, false, 0)]
		public UINametagBehavior SpottedEnemyBehavior
		{
			get => _SpottedEnemyBehavior;
			set => _SpottedEnemyBehavior = value;
		}
		protected UINametagBehavior _SpottedEnemyBehavior = new UINametagBehavior();

		[FieldIndex(46), EbxFieldMeta(41, 2044, null, false, 0)]
		public UINametagBehavior SpottedEnemyVehicleBehavior
		{
			get => _SpottedEnemyVehicleBehavior;
			set => _SpottedEnemyVehicleBehavior = value;
		}
		protected UINametagBehavior _SpottedEnemyVehicleBehavior = new UINametagBehavior();

		[FieldIndex(47), EbxFieldMeta(41, 2172, null, false, 0)]
		public UINametagBehavior SpottedEnemyStationaryVehicleBehavior
		{
			get => _SpottedEnemyStationaryVehicleBehavior;
			set => _SpottedEnemyStationaryVehicleBehavior = value;
		}
		protected UINametagBehavior _SpottedEnemyStationaryVehicleBehavior = new UINametagBehavior();

		[FieldIndex(48), EbxFieldMeta(41, 2300, null, false, 0)]
		public UINametagBehavior SpottedEnemyGadgetBehavior
		{
			get => _SpottedEnemyGadgetBehavior;
			set => _SpottedEnemyGadgetBehavior = value;
		}
		protected UINametagBehavior _SpottedEnemyGadgetBehavior = new UINametagBehavior();

		[FieldIndex(49), EbxFieldMeta(41, 2428, null, false, 0)]
		public UINametagBehavior InAirplaneSpottedEnemyBehavior
		{
			get => _InAirplaneSpottedEnemyBehavior;
			set => _InAirplaneSpottedEnemyBehavior = value;
		}
		protected UINametagBehavior _InAirplaneSpottedEnemyBehavior = new UINametagBehavior();

		[FieldIndex(50), EbxFieldMeta(41, 2556, null, false, 0)]
		public UINametagBehavior InAirplaneSpottedEnemyVehicleBehavior
		{
			get => _InAirplaneSpottedEnemyVehicleBehavior;
			set => _InAirplaneSpottedEnemyVehicleBehavior = value;
		}
		protected UINametagBehavior _InAirplaneSpottedEnemyVehicleBehavior = new UINametagBehavior();

		[FieldIndex(51), EbxFieldMeta(41, 2684, null, false, 0)]
		public UINametagBehavior InAirplaneSpottedStationaryVehicleBehavior
		{
			get => _InAirplaneSpottedStationaryVehicleBehavior;
			set => _InAirplaneSpottedStationaryVehicleBehavior = value;
		}
		protected UINametagBehavior _InAirplaneSpottedStationaryVehicleBehavior = new UINametagBehavior();

		[FieldIndex(52), EbxFieldMeta(41, 2812, null, false, 0)]
		public UINametagBehavior InAirplaneSpottedGadgetBehavior
		{
			get => _InAirplaneSpottedGadgetBehavior;
			set => _InAirplaneSpottedGadgetBehavior = value;
		}
		protected UINametagBehavior _InAirplaneSpottedGadgetBehavior = new UINametagBehavior();

		[FieldIndex(53), EbxFieldMeta(41, 2940, null, false, 0)]
		public UINametagBehavior KillerSpottedEnemyBehavior
		{
			get => _KillerSpottedEnemyBehavior;
			set => _KillerSpottedEnemyBehavior = value;
		}
		protected UINametagBehavior _KillerSpottedEnemyBehavior = new UINametagBehavior();

		[FieldIndex(54), EbxFieldMeta(41, 3068, null, false, 0)]
		public UINametagBehavior UnconfirmedSpottedEnemyBehavior
		{
			get => _UnconfirmedSpottedEnemyBehavior;
			set => _UnconfirmedSpottedEnemyBehavior = value;
		}
		protected UINametagBehavior _UnconfirmedSpottedEnemyBehavior = new UINametagBehavior();

		[FieldIndex(55), EbxFieldMeta(41, 3196, null, false, 0)]
		public UINametagBehavior SpectatorBehavior
		{
			get => _SpectatorBehavior;
			set => _SpectatorBehavior = value;
		}
		protected UINametagBehavior _SpectatorBehavior = new UINametagBehavior();

		[FieldIndex(56), EbxFieldMeta(41, 3324, null, false, 0)]
		public UINametagBehavior ManDownBehavior
		{
			get => _ManDownBehavior;
			set => _ManDownBehavior = value;
		}
		protected UINametagBehavior _ManDownBehavior = new UINametagBehavior();

		[FieldIndex(57), EbxFieldMeta(41, 3452, null, false, 0)]
		public UINametagBehavior ManDownTaggedBehavior
		{
			get => _ManDownTaggedBehavior;
			set => _ManDownTaggedBehavior = value;
		}
		protected UINametagBehavior _ManDownTaggedBehavior = new UINametagBehavior();

		/// <summary>
		/// Scalars resume after the last behavior at 3452 + 128 = 3580, rising by 4 per float again
		/// through ElementOffset at 3612.
		/// </summary>
		[FieldIndex(58), EbxFieldMeta(24886, 3580, null, false, 0)]
		public float ActiveBlinkRate
		{
			get => _ActiveBlinkRate;
			set => _ActiveBlinkRate = value;
		}
		protected float _ActiveBlinkRate;

		/// <summary>
		/// FadeInTime and FadeOutTime accept any float, including negative values or NaN, since
		/// nothing here clamps them. They are distinct from NameTagFadeOutTime, whose value is 72.
		/// </summary>
		[FieldIndex(59), EbxFieldMeta(24886, 3584, null, false, 0)]
		public float FadeInTime
		{
			get => _FadeInTime;
			set => _FadeInTime = value;
		}
		protected float _FadeInTime;

		[FieldIndex(60), EbxFieldMeta(24886, 3588, null, false, 0)]
		public float FadeOutTime
		{
			get => _FadeOutTime;
			set => _FadeOutTime = value;
		}
		protected float _FadeOutTime;

		[FieldIndex(61), EbxFieldMeta(24886, 3592, null, false, 0)]
		public float PotentialTargetOpacity
		{
			get => _PotentialTargetOpacity;
			set => _PotentialTargetOpacity = value;
		}
		protected float _PotentialTargetOpacity;

		/// <summary>
		/// FieldIndex skips 62 here, going from 61 to 63, because 62 belongs to
		/// HideNametagOnVehicleForSelf at the end. HealthbarSize is the third Vec2, with a step of
		/// 8 to HealthbarOpacity at 3604.
		/// </summary>
		[FieldIndex(63), EbxFieldMeta(53289, 3596, null, false, 0)]
		public Vec2 HealthbarSize
		{
			get => _HealthbarSize;
			set => _HealthbarSize = value;
		}
		protected Vec2 _HealthbarSize = new Vec2();

		[FieldIndex(64), EbxFieldMeta(24886, 3604, null, false, 0)]
		public float HealthbarOpacity
		{
			get => _HealthbarOpacity;
			set => _HealthbarOpacity = value;
		}
		protected float _HealthbarOpacity;

		[FieldIndex(65), EbxFieldMeta(24886, 3608, null, false, 0)]
		public float HealthbarBackgroundOpacity
		{
			get => _HealthbarBackgroundOpacity;
			set => _HealthbarBackgroundOpacity = value;
		}
		protected float _HealthbarBackgroundOpacity;

		[FieldIndex(66), EbxFieldMeta(24886, 3612, null, false, 0)]
		public float ElementOffset
		{
			get => _ElementOffset;
			set => _ElementOffset = value;
		}
		protected float _ElementOffset;

		/// <summary>
		/// UIManDown is initialized like the behaviors, so the getter returns an object from
		/// construction onward. Its value of 3616 is 44 below the next field's 3660.
		/// </summary>
		[FieldIndex(67), EbxFieldMeta(32809, 3616, null, false, 0)]
		public UIManDown ManDown
		{
			get => _ManDown;
			set => _ManDown = value;
		}
		protected UIManDown _ManDown = new UIManDown();

		/// <summary>
		/// The bool flags close the class, each value one above the previous (3660 to 3664). Their
		/// FieldIndex values 25, 26, 27, 29 and 62 sit among the indices of earlier properties, so
		/// sorting properties by FieldIndex gives an order different from this declaration order.
		/// With no initializer, each flag starts false.
		/// </summary>
		[FieldIndex(25), EbxFieldMeta(24742, 3660, null, false, 0)]
		public bool DimIconsAbove
		{
			get => _DimIconsAbove;
			set => _DimIconsAbove = value;
		}
		protected bool _DimIconsAbove;

		[FieldIndex(26), EbxFieldMeta(24742, 3661, null, false, 0)]
		public bool DimIconsBelow
		{
			get => _DimIconsBelow;
			set => _DimIconsBelow = value;
		}
		protected bool _DimIconsBelow;

		[FieldIndex(27), EbxFieldMeta(24742, 3662, null, false, 0)]
		public bool ScaleUpIconsAbove
		{
			get => _ScaleUpIconsAbove;
			set => _ScaleUpIconsAbove = value;
		}
		protected bool _ScaleUpIconsAbove;

		/// <summary>
		/// MapIconMaxScale has FieldIndex 28 and SelfBehavior has 30, so this flag's index 29 falls
		/// between them even though it is declared far below both.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(24742, 3663, null, false, 0)]
		public bool DrawAlternatePlayerIcon
		{
			get => _DrawAlternatePlayerIcon;
			set => _DrawAlternatePlayerIcon = value;
		}
		protected bool _DrawAlternatePlayerIcon;

		/// <summary>
		/// This is the last field. Like every property here, setting it only stores the value, so
		/// nothing in this class reacts to it.
		/// </summary>
		[FieldIndex(62), EbxFieldMeta(24742, 3664, null, false, 0)]
		public bool HideNametagOnVehicleForSelf
		{
			get => _HideNametagOnVehicleForSelf;
			set => _HideNametagOnVehicleForSelf = value;
		}
		protected bool _HideNametagOnVehicleForSelf;
	}
}
