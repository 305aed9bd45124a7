/*
 * Declares Ebx data classes whose class and property attributes carry metadata, with each property
 * a plain get/set over a protected backing field. Several classes are empty and exist only to
 * carry their attributes and base type. The four state classes override Equals to compare every
 * property with == and override GetHashCode to fold those same properties, in the same order,
 * through a multiply-then-xor step seeded with FNV1Hash.Init. Because both methods read the same
 * fields, two instances that Equals accepts feed identical inputs to the hash.
 * DisplacementTextureTree only holds an instance guid behind get and set methods.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries only its attributes: it has no members and no base type beyond object.
	/// </summary>
	[EbxClassMeta(16418, 1, 0, "TerrainBase")]
	[Guid("09f2b62d-1146-4561-7621-0800b5f3f7d4")]
	public class Displacement2dDrawPassData
	{
	}

	/// <summary>
	/// Holds nothing but an instance guid. Equals and GetHashCode are not overridden, so two trees
	/// compare by reference whatever their guids.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	[Guid("af9e2c97-f0cd-67a5-545d-af47a340835f")]
	public class DisplacementTextureTree
	{
		/// <summary>
		/// Backing store for the instance guid, read by __InstanceGuid and GetInstanceGuid. Within
		/// this class only SetInstanceGuid writes it, so it holds the default AssetClassGuid until
		/// that is called.
		/// </summary>
		protected AssetClassGuid __Guid;
		/// <summary>
		/// Read-only view of __Guid with no setter of its own. Its FieldIndex of -1 sits outside
		/// the non-negative indices every other property in this file uses.
		/// </summary>
		[DisplayName("Guid"), Category("Annotations"), IsTransient, EbxFieldMeta(24918, 1, null, false, 0), FieldIndex(-1), IsReadOnly]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Replaces the guid outright with no check, so a repeated or default guid is accepted as
		/// given.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

	/// <summary>
	/// Adds no members to IPluginAction, so it differs from any other implementer only in its
	/// attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("f494179e-18c6-5df0-fe33-9677309cd3cd")]
	public class DisplayAugmentedUIPlugin : IPluginAction
	{
	}

	/// <summary>
	/// Like DisplayAugmentedUIPlugin, adds no members; everything it has comes from
	/// IPluginActionData.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("1b8097e0-341e-09fd-9229-94635fd8cf66")]
	public class DisplayAugmentedUIPluginData : IPluginActionData
	{
	}

	/// <summary>
	/// Adds no members, so it behaves exactly as FootballFloatProvider apart from its attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("1c896ea5-c2de-d8a4-c62e-be139a9e0db7")]
	public class DistanceToFirstDown : FootballFloatProvider
	{
	}

	/// <summary>
	/// A counter, a byte and three flags compared by value: Equals and GetHashCode both cover all
	/// five properties.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "WorldBase")]
	[Guid("0ff339fd-fe99-60aa-550b-49d8bb9ff341")]
	public class DistantIBLDynamicState
	{
		/// <summary>
		/// FieldIndex values in this class run 0 to 4, once each, but not in declaration order;
		/// Enabled has index 0 although it is declared fourth.
		/// </summary>
		[EbxFieldMeta(24835, 0, null, false, 0), FieldIndex(3), Hash(-1411735464)]
		public uint RefreshCounter { get => _RefreshCounter; set => _RefreshCounter = value; }

		/// <summary>
		/// The same Hash value is used on FieldFlagChanged0 in all four state classes here. The
		/// flag is part of equality, so two states differing only in it are unequal.
		/// </summary>
		[EbxFieldMeta(24771, 4, null, false, 0), FieldIndex(4), Hash(-673607336)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[FieldIndex(2), Hash(896158681)][EbxFieldMeta(24739, 5, null, false, 0)]
		public bool ForceRefresh { get => _ForceRefresh; set => _ForceRefresh = value; }

		[Hash(1120599098)][EbxFieldMeta(24739, 6, null, false, 0), FieldIndex(0)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		[EbxFieldMeta(24739, 7, null, false, 0), FieldIndex(1), Hash(1767847886)]
		public bool IsVisible { get => _IsVisible; set => _IsVisible = value; }

		// Fields
		protected uint _RefreshCounter;
		protected byte _FieldFlagChanged0;
		protected bool _ForceRefresh;
		protected bool _Enabled;
		protected bool _IsVisible;

		/// <summary>
		/// The is check comes before the cast, so null or an unrelated type returns false instead
		/// of throwing. &amp;&amp; stops at the first mismatch, so field order affects only cost,
		/// not the result.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistantIBLDynamicState))
				return false;

			DistantIBLDynamicState val = (DistantIBLDynamicState)obj;
			return (
				(RefreshCounter == val.RefreshCounter) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(ForceRefresh == val.ForceRefresh) &&
				(Enabled == val.Enabled) &&
				(IsVisible == val.IsVisible)
			);
		}

		/// <summary>
		/// bool hashes to 1 or 0, and byte and uint hash to their own value. Toggling Enabled
		/// therefore flips only the low bit at its step, and the single remaining multiply-xor step
		/// carries that difference into the result.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init is the offset basis as an int.
			int hash = FNV1Hash.Init;
			// There is no unchecked block here, unlike the other GetHashCode methods in this file.
			// Whether the int multiply wraps or throws on overflow therefore follows the build's
			// overflow-checking setting, which wraps by default.
			hash = (hash * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForceRefresh.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsVisible.GetHashCode();
			return hash;
		}
	}

	/// <summary>
	/// Adds nothing to Entity beyond its class attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("3f6afa3a-276f-e36e-7bd6-fe6c5b775ca6")]
	public class DistantIBLEntity : Entity
	{
	}

	/// <summary>
	/// Has 26 properties whose FieldIndex values cover 0 to 25, once each, in an order unrelated to
	/// declaration order. All 26 take part in Equals and GetHashCode.
	/// </summary>
	[EbxClassMeta(34, 16, 96, "WorldBase")]
	[Guid("c77c4d44-668b-2f31-f40d-265902d219c0")]
	public class DistantIBLStaticState
	{
		/// <summary>
		/// Initialised with new, as are the three handle fields below, so a freshly constructed
		/// state already holds an object here for Equals and GetHashCode to read.
		/// </summary>
		protected Vec3 _LocalOffset = new Vec3();
		[FieldIndex(1), Hash(2129418370), EbxFieldMeta(26658, 0, null, false, 0)]
		public Vec3 LocalOffset { get => _LocalOffset; set => _LocalOffset = value; }

		protected PointerRef _BakedTexture;
		/// <summary>
		/// The only property in this class whose EbxFieldMeta names a type, TextureBaseAsset.
		/// DistantShadowCacheStaticState tags its BakedTexture the same way and with the same Hash
		/// value.
		/// </summary>
		[EbxFieldMeta(49, 16, typeof(TextureBaseAsset), false, 0), Hash(-784304182), FieldIndex(23)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }

		protected System.Guid _Guid;
		/// <summary>
		/// System.Guid defines == as a value comparison, so Equals matches two states holding equal
		/// guids even when they were created separately.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24915, 24, null, false, 0), Hash(-1730394924)]
		public System.Guid Guid { get => _Guid; set => _Guid = value; }

		protected float _BiasSkyVisibility;
		[EbxFieldMeta(24883, 40, null, false, 0), FieldIndex(17), Hash(1800395769)]
		public float BiasSkyVisibility { get => _BiasSkyVisibility; set => _BiasSkyVisibility = value; }

		protected float _InfluenceExpandDistance;
		[FieldIndex(7), Hash(704364162), EbxFieldMeta(24883, 44, null, false, 0)]
		public float InfluenceExpandDistance { get => _InfluenceExpandDistance; set => _InfluenceExpandDistance = value; }

		protected LocalIBLMode _Mode;
		/// <summary>
		/// Mode and LocationType are enums. Equals compares their underlying values and GetHashCode
		/// uses the enum's own hash.
		/// </summary>
		[EbxFieldMeta(24709, 48, null, false, 0), FieldIndex(4), Hash(-801646657)]
		public LocalIBLMode Mode { get => _Mode; set => _Mode = value; }

		protected uint _FieldFlagChanged0;
		[EbxFieldMeta(24835, 52, null, false, 0), Hash(-673607336), FieldIndex(25)]
		public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		protected float _InfluenceFadeDistance;
		[EbxFieldMeta(24883, 56, null, false, 0), FieldIndex(10), Hash(956333600)]
		public float InfluenceFadeDistance { get => _InfluenceFadeDistance; set => _InfluenceFadeDistance = value; }

		protected float _CaptureFadeDistance;
		[FieldIndex(6), Hash(-1275512884), EbxFieldMeta(24883, 60, null, false, 0)]
		public float CaptureFadeDistance { get => _CaptureFadeDistance; set => _CaptureFadeDistance = value; }

		protected DistantIBLLocationType _LocationType;
		[EbxFieldMeta(24709, 64, null, false, 0), FieldIndex(0), Hash(-6834444)]
		public DistantIBLLocationType LocationType { get => _LocationType; set => _LocationType = value; }

		protected float _SharpenSkyVisibility;
		[FieldIndex(16), Hash(511849359), EbxFieldMeta(24883, 68, null, false, 0)]
		public float SharpenSkyVisibility { get => _SharpenSkyVisibility; set => _SharpenSkyVisibility = value; }

		protected float _ReprojectionBoundaryFadeRange;
		[EbxFieldMeta(24883, 72, null, false, 0), Hash(717868305), FieldIndex(8)]
		public float ReprojectionBoundaryFadeRange { get => _ReprojectionBoundaryFadeRange; set => _ReprojectionBoundaryFadeRange = value; }

		protected float _CaptureDistance;
		[Hash(2031444733), EbxFieldMeta(24883, 76, null, false, 0), FieldIndex(5)]
		public float CaptureDistance { get => _CaptureDistance; set => _CaptureDistance = value; }

		protected float _OutsidePlaneFadeRange;
		[EbxFieldMeta(24883, 80, null, false, 0), FieldIndex(9), Hash(1910319836)]
		public float OutsidePlaneFadeRange { get => _OutsidePlaneFadeRange; set => _OutsidePlaneFadeRange = value; }

		protected ushort _ObjectLayers;
		/// <summary>
		/// ushort hashes to its own value, so an ObjectLayers of 3 contributes 3 at its xor step.
		/// </summary>
		[EbxFieldMeta(24803, 84, null, false, 0), Hash(1238151373), FieldIndex(24)]
		public ushort ObjectLayers { get => _ObjectLayers; set => _ObjectLayers = value; }

		protected bool _UseProxyReprojection;
		[FieldIndex(18), EbxFieldMeta(24739, 86, null, false, 0), Hash(641054581)]
		public bool UseProxyReprojection { get => _UseProxyReprojection; set => _UseProxyReprojection = value; }

		protected bool _CaptureSkyMask;
		[FieldIndex(13), Hash(-1841519425), EbxFieldMeta(24739, 87, null, false, 0)]
		public bool CaptureSkyMask { get => _CaptureSkyMask; set => _CaptureSkyMask = value; }

		protected bool _UpdateWhenMoving;
		[EbxFieldMeta(24739, 88, null, false, 0), Hash(-1511696933), FieldIndex(11)]
		public bool UpdateWhenMoving { get => _UpdateWhenMoving; set => _UpdateWhenMoving = value; }

		protected bool _CaptureFog;
		[FieldIndex(19), Hash(-906104603), EbxFieldMeta(24739, 89, null, false, 0)]
		public bool CaptureFog { get => _CaptureFog; set => _CaptureFog = value; }

		protected bool _DoNotUpdateBakedTexture;
		[FieldIndex(22), Hash(1570906450), EbxFieldMeta(24739, 90, null, false, 0)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }

		protected bool _UseSkyVisibilityAsAO;
		[FieldIndex(14), Hash(57288990), EbxFieldMeta(24739, 91, null, false, 0)]
		public bool UseSkyVisibilityAsAO { get => _UseSkyVisibilityAsAO; set => _UseSkyVisibilityAsAO = value; }

		protected bool _CaptureSky;
		[Hash(-1193877706), FieldIndex(12), EbxFieldMeta(24739, 92, null, false, 0)]
		public bool CaptureSky { get => _CaptureSky; set => _CaptureSky = value; }

		protected bool _UseSkyVisibilityAsMask;
		[EbxFieldMeta(24739, 93, null, false, 0), FieldIndex(15), Hash(-1980650116)]
		public bool UseSkyVisibilityAsMask { get => _UseSkyVisibilityAsMask; set => _UseSkyVisibilityAsMask = value; }

		protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
		/// <summary>
		/// Equality on this property uses whatever == TransformSpaceHandle defines. That also holds
		/// for the two WasVisibleHandle properties below, so whether separately created but
		/// identical handles compare equal depends on those types.
		/// </summary>
		[EbxFieldMeta(34, 96, null, false, 0), FieldIndex(2), Hash(2077922124)]
		public TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }

		protected WasVisibleHandle _RenderVisibleEndHandle = new WasVisibleHandle();
		[EbxFieldMeta(34, 104, null, false, 0), Hash(1810158774), FieldIndex(21)]
		public WasVisibleHandle RenderVisibleEndHandle { get => _RenderVisibleEndHandle; set => _RenderVisibleEndHandle = value; }

		protected WasVisibleHandle _RenderVisibleStartHandle = new WasVisibleHandle();
		[FieldIndex(20), Hash(-77123259), EbxFieldMeta(34, 108, null, false, 0)]
		public WasVisibleHandle RenderVisibleStartHandle { get => _RenderVisibleStartHandle; set => _RenderVisibleStartHandle = value; }

		/// <summary>
		/// Same shape as the other Equals methods here: a type check, then one == per property in
		/// declaration order, all of which must hold.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistantIBLStaticState))
				return false;

			DistantIBLStaticState val = (DistantIBLStaticState)obj;
			return (
				(LocalOffset == val.LocalOffset) &&
				(BakedTexture == val.BakedTexture) &&
				(Guid == val.Guid) &&
				(BiasSkyVisibility == val.BiasSkyVisibility) &&
				(InfluenceExpandDistance == val.InfluenceExpandDistance) &&
				(Mode == val.Mode) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(InfluenceFadeDistance == val.InfluenceFadeDistance) &&
				(CaptureFadeDistance == val.CaptureFadeDistance) &&
				(LocationType == val.LocationType) &&
				(SharpenSkyVisibility == val.SharpenSkyVisibility) &&
				(ReprojectionBoundaryFadeRange == val.ReprojectionBoundaryFadeRange) &&
				(CaptureDistance == val.CaptureDistance) &&
				(OutsidePlaneFadeRange == val.OutsidePlaneFadeRange) &&
				(ObjectLayers == val.ObjectLayers) &&
				(UseProxyReprojection == val.UseProxyReprojection) &&
				(CaptureSkyMask == val.CaptureSkyMask) &&
				(UpdateWhenMoving == val.UpdateWhenMoving) &&
				(CaptureFog == val.CaptureFog) &&
				(DoNotUpdateBakedTexture == val.DoNotUpdateBakedTexture) &&
				(UseSkyVisibilityAsAO == val.UseSkyVisibilityAsAO) &&
				(CaptureSky == val.CaptureSky) &&
				(UseSkyVisibilityAsMask == val.UseSkyVisibilityAsMask) &&
				(TransformSpace == val.TransformSpace) &&
				(RenderVisibleEndHandle == val.RenderVisibleEndHandle) &&
				(RenderVisibleStartHandle == val.RenderVisibleStartHandle)
			);
		}

		public override int GetHashCode()
		{
			// var takes the type of FNV1Hash.Init, and unchecked lets each multiply wrap instead
			// of throwing. Each field is multiplied by Prime once for every later step, so
			// LocalOffset, fed first, is multiplied 25 more times, while RenderVisibleStartHandle,
			// fed last, is only xored in.
			var hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ (LocalOffset).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (BakedTexture).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Guid).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (BiasSkyVisibility).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (InfluenceExpandDistance).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Mode).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (FieldFlagChanged0).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (InfluenceFadeDistance).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (CaptureFadeDistance).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (LocationType).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (SharpenSkyVisibility).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (ReprojectionBoundaryFadeRange).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (CaptureDistance).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (OutsidePlaneFadeRange).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (ObjectLayers).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (UseProxyReprojection).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (CaptureSkyMask).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (UpdateWhenMoving).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (CaptureFog).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (DoNotUpdateBakedTexture).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (UseSkyVisibilityAsAO).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (CaptureSky).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (UseSkyVisibilityAsMask).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (TransformSpace).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (RenderVisibleEndHandle).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (RenderVisibleStartHandle).GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// A transform with a counter and two small fields. FieldIndex runs 0 to 3, once each, and
	/// Equals and GetHashCode cover every property.
	/// </summary>
	[EbxClassMeta(16418, 16, 80, "WorldBase")]
	[Guid("a29ffc5f-1dd5-b7b7-4c1e-0335057cd85b")]
	public class DistantShadowCacheDynamicState
	{
		/// <summary>
		/// Created up front, so a new instance starts with an object here. Equals compares it with
		/// LinearTransform's own ==.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		[FieldIndex(0), Hash(-1555678603), EbxFieldMeta(26658, 0, null, false, 0)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		protected uint _RefreshCounter;
		[FieldIndex(2), EbxFieldMeta(24835, 64, null, false, 0), Hash(-1411735464)]
		public uint RefreshCounter { get => _RefreshCounter; set => _RefreshCounter = value; }

		protected byte _FieldFlagChanged0;
		[EbxFieldMeta(24771, 68, null, false, 0), FieldIndex(3), Hash(-673607336)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		protected bool _Enabled;
		[FieldIndex(1), EbxFieldMeta(24739, 69, null, false, 0), Hash(1120599098)]
		public bool Enabled { get => _Enabled; set => _Enabled = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistantShadowCacheDynamicState))
				return false;

			DistantShadowCacheDynamicState val = (DistantShadowCacheDynamicState)obj;
			return (
				(Transform == val.Transform) &&
				(RefreshCounter == val.RefreshCounter) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(Enabled == val.Enabled)
			);
		}

		public override int GetHashCode()
		{
			// Transform enters first, so its hash is multiplied by Prime three more times before
			// return. Enabled enters last and is xored in unmultiplied.
			var hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Transform).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (RefreshCounter).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (FieldFlagChanged0).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Enabled).GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// Eight properties with FieldIndex 0 to 7, once each. Equals and GetHashCode take them in
	/// declaration order, not index order.
	/// </summary>
	[EbxClassMeta(34, 8, 32, "WorldBase")]
	[Guid("a697d0d1-fc98-ed27-9e6a-4c38dedb7948")]
	public class DistantShadowCacheStaticState
	{
		protected PointerRef _BakedTexture;
		[FieldIndex(6), Hash(-784304182), EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		public PointerRef BakedTexture { get => _BakedTexture; set => _BakedTexture = value; }

		protected System.Guid _Guid;
		[Hash(-1730394924), EbxFieldMeta(24915, 8, null, false, 0), FieldIndex(0)]
		public System.Guid Guid { get => _Guid; set => _Guid = value; }

		protected ShadowCacheMode _Mode;
		[FieldIndex(1), Hash(-801646657), EbxFieldMeta(24709, 24, null, false, 0)]
		public ShadowCacheMode Mode { get => _Mode; set => _Mode = value; }

		protected uint _Resolution;
		/// <summary>
		/// Stored as given with no range check, so zero is accepted. Equals compares it with == and
		/// GetHashCode uses its own value.
		/// </summary>
		[Hash(32136475), EbxFieldMeta(24835, 28, null, false, 0), FieldIndex(2)]
		public uint Resolution { get => _Resolution; set => _Resolution = value; }

		protected bool _DoNotUpdateBakedTexture;
		[EbxFieldMeta(24739, 32, null, false, 0), FieldIndex(5), Hash(1570906450)]
		public bool DoNotUpdateBakedTexture { get => _DoNotUpdateBakedTexture; set => _DoNotUpdateBakedTexture = value; }

		protected bool _Doublebuffer;
		/// <summary>
		/// Together with DoNotUpdateBakedTexture, a plain bool that contributes 1 or 0 at its hash
		/// step.
		/// </summary>
		[Hash(614114715), FieldIndex(3), EbxFieldMeta(24739, 33, null, false, 0)]
		public bool Doublebuffer { get => _Doublebuffer; set => _Doublebuffer = value; }

		protected byte _FieldFlagChanged0;
		[Hash(-673607336), FieldIndex(7), EbxFieldMeta(24771, 34, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		/// <summary>
		/// Unlike DistantIBLStaticState, which has start and end handles, this class has a single
		/// WasVisibleHandle, also created eagerly.
		/// </summary>
		protected WasVisibleHandle _RenderVisibleReadyHandle = new WasVisibleHandle();
		[FieldIndex(4), EbxFieldMeta(34, 36, null, false, 0), Hash(170745090)]
		public WasVisibleHandle RenderVisibleReadyHandle { get => _RenderVisibleReadyHandle; set => _RenderVisibleReadyHandle = value; }

		/// <summary>
		/// Returns false for null or a different type; otherwise all eight properties must match
		/// under ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DistantShadowCacheStaticState))
				return false;

			DistantShadowCacheStaticState val = (DistantShadowCacheStaticState)obj;
			return (
				(BakedTexture == val.BakedTexture) &&
				(Guid == val.Guid) &&
				(Mode == val.Mode) &&
				(Resolution == val.Resolution) &&
				(DoNotUpdateBakedTexture == val.DoNotUpdateBakedTexture) &&
				(Doublebuffer == val.Doublebuffer) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(RenderVisibleReadyHandle == val.RenderVisibleReadyHandle)
			);
		}

		public override int GetHashCode()
		{
			// Folds the eight properties in the same order Equals checks them. BakedTexture enters
			// first and RenderVisibleReadyHandle last, with unchecked wrapping at each multiply.
			var hash = FNV1Hash.Init;
			hash = unchecked((hash * FNV1Hash.Prime) ^ (BakedTexture).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Guid).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Mode).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Resolution).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (DoNotUpdateBakedTexture).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (Doublebuffer).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (FieldFlagChanged0).GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ (RenderVisibleReadyHandle).GetHashCode());
			return hash;
		}
	}

	/// <summary>
	/// Adds nothing to Entity beyond its attributes, as with DistantIBLEntity.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "WorldSim")]
	[Guid("51e7b4e0-26d6-3f80-3e54-3023d822d12a")]
	public class DistantShadowCacheVolumeEntity : Entity
	{
	}
}
