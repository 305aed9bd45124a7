#pragma warning disable CS1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		#region -- Enums --


		#endregion
		
		#region -- Structs --


		#endregion
		
		#region -- Classes --

		/// <summary>
		/// Holds no data beyond its instance GUID, which lives in __Guid. Outside subclasses, only
		/// SetInstanceGuid can change it, because __InstanceGuid has no setter.
		/// </summary>
		[EbxClassMeta(48, 8, 0, "GameplayTimeline")]
		[Guid("4c7b77ef-43b9-debe-e09e-de7689a908c5")]
		public class IAnimatableProvider
		{
			#region -- Properties --

			/// <summary>
			/// FieldIndex(-1) and IsTransient set this property apart from the indexed data fields.
			/// It appears read-only in the Annotations category under the display name Guid.
			/// </summary>
			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				// Reads the same field as GetInstanceGuid, so the property and the method always
				// agree.
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			/// <summary>
			/// Keeps the default AssetClassGuid until SetInstanceGuid runs, because nothing here
			/// assigns it at construction.
			/// </summary>
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			/// <summary>
			/// Overwrites any earlier GUID without checks, and __InstanceGuid shows the new value
			/// at once.
			/// </summary>
			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Declares no fields or overrides, so all of its state and behaviour come from
		/// IMuseSystemPlugin.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "FootballMuse")]
		[Guid("87b6b944-1443-f9cd-9df4-81af6cc15d70")]
		public class IBannerEditorPlugin : IMuseSystemPlugin
		{
			#region -- Properties --


			#endregion

			#region -- Implementation --

			#endregion
		}
		
		/// <summary>
		/// Holds a refresh counter and four flags with no instance GUID, and defines value equality
		/// over all five fields.
		/// </summary>
		[EbxClassMeta(16418, 4, 8, "WorldBase")]
		[Guid("66bcb7e0-52a7-4ecc-f7b1-ac1cff34d6d0")]
		public class IBLDynamicState
		{
			#region -- Properties --

			/// <summary>
			/// FieldIndex order differs from declaration order. Enabled, IsVisible and ForceRefresh
			/// take indices 0 to 2, this counter takes 3 and IsEditorVisible takes 4, while Equals
			/// and GetHashCode follow declaration order.
			/// </summary>
			[EbxFieldMeta(24835, 0, null, false, 0)]
			[FieldIndex(3)]
			[Hash(-1411735464)]
			public uint RefreshCounter
			{
				get { return _RefreshCounter; }
				set { _RefreshCounter = value; }
			}

			[EbxFieldMeta(24739, 4, null, false, 0)]
			[FieldIndex(4)]
			[Hash(-925345267)]
			public bool IsEditorVisible
			{
				get { return _IsEditorVisible; }
				set { _IsEditorVisible = value; }
			}

			/// <summary>
			/// Enabled sits third in declaration but carries FieldIndex 0, so code that orders
			/// fields by index sees it first.
			/// </summary>
			[EbxFieldMeta(24739, 5, null, false, 0)]
			[FieldIndex(0)]
			[Hash(1120599098)]
			public bool Enabled
			{
				get { return _Enabled; }
				set { _Enabled = value; }
			}

			[EbxFieldMeta(24739, 6, null, false, 0)]
			[FieldIndex(1)]
			[Hash(1767847886)]
			public bool IsVisible
			{
				get { return _IsVisible; }
				set { _IsVisible = value; }
			}

			[EbxFieldMeta(24739, 7, null, false, 0)]
			[FieldIndex(2)]
			[Hash(896158681)]
			public bool ForceRefresh
			{
				get { return _ForceRefresh; }
				set { _ForceRefresh = value; }
			}

			#endregion

			#region -- Implementation --

			
			protected uint _RefreshCounter;

			protected bool _IsEditorVisible;

			protected bool _Enabled;

			protected bool _IsVisible;

			protected bool _ForceRefresh;

			#region -- Operators --

			/// <summary>
			/// The is test lets an instance of any subclass through, and only these five fields are
			/// then compared. The class declares no == operator, so == on two instances still
			/// compares references.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is IBLDynamicState))
				{
					return false;
				}
				IBLDynamicState inst = (IBLDynamicState) obj;

				// Equal objects must hash equally. Any field added to this comparison must also go
				// into GetHashCode, and any field hashed there must be compared here.
				return (RefreshCounter == inst.RefreshCounter && 
						IsEditorVisible == inst.IsEditorVisible && 
						Enabled == inst.Enabled && 
						IsVisible == inst.IsVisible && 
						ForceRefresh == inst.ForceRefresh
						);
			}

			public override int GetHashCode()
			{
				// FNV-1 style offset basis and prime (16777619), mixed with multiply-then-xor.
				// Products overflow and wrap silently, which is expected here since the project
				// does not enable checked arithmetic.
				int hash = FNV1Hash.Init;

				// uint.GetHashCode returns the value's bits as an int, so a RefreshCounter of 5
				// xors 5 into the multiplied seed.
				hash = (hash * FNV1Hash.Prime) ^ RefreshCounter.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so each flag either flips bit
				// 0 of the product or leaves it. Each step multiplies first, so Enabled true with
				// IsVisible false hashes differently from the reverse.
				hash = (hash * FNV1Hash.Prime) ^ IsEditorVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ForceRefresh.GetHashCode();

				// Every input here can be changed through a setter. An instance changed after it
				// goes into a hash-keyed collection stays filed under its old hash.
				return hash;
			}
			#endregion

			#endregion
		}
		
		/// <summary>
		/// Holds twenty-three properties: a texture reference, a GUID, a mode, distances and fade
		/// ranges, a layer mask, eight flags and three handles. All of them feed Equals and
		/// GetHashCode. FieldIndex values cover 0 to 22 once each, in an order unlike declaration;
		/// TransformSpace, for example, is declared late but has index 0.
		/// </summary>
		[EbxClassMeta(34, 8, 72, "WorldBase")]
		[Guid("49d1b4e8-7823-b55f-2b72-fda7e6ed50f5")]
		public class IBLStaticState
		{
			#region -- Properties --

			/// <summary>
			/// The field metadata names TextureBaseAsset as the target type, but the setter takes
			/// any PointerRef without checking it.
			/// </summary>
			[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
			[FieldIndex(21)]
			[Hash(-784304182)]
			public PointerRef BakedTexture
			{
				get { return _BakedTexture; }
				set { _BakedTexture = value; }
			}

			[EbxFieldMeta(24915, 8, null, false, 0)]
			[FieldIndex(1)]
			[Hash(-1730394924)]
			public Guid Guid
			{
				get { return _Guid; }
				set { _Guid = value; }
			}

			[EbxFieldMeta(24883, 24, null, false, 0)]
			[FieldIndex(15)]
			[Hash(1800395769)]
			public float BiasSkyVisibility
			{
				get { return _BiasSkyVisibility; }
				set { _BiasSkyVisibility = value; }
			}

			[EbxFieldMeta(24883, 28, null, false, 0)]
			[FieldIndex(3)]
			[Hash(2031444733)]
			public float CaptureDistance
			{
				get { return _CaptureDistance; }
				set { _CaptureDistance = value; }
			}

			/// <summary>
			/// Mode is an enum, so it is compared with == and hashed through its underlying value
			/// like the numeric fields.
			/// </summary>
			[EbxFieldMeta(24709, 32, null, false, 0)]
			[FieldIndex(2)]
			[Hash(-801646657)]
			public LocalIBLMode Mode
			{
				get { return _Mode; }
				set { _Mode = value; }
			}

			[EbxFieldMeta(24883, 36, null, false, 0)]
			[FieldIndex(14)]
			[Hash(511849359)]
			public float SharpenSkyVisibility
			{
				get { return _SharpenSkyVisibility; }
				set { _SharpenSkyVisibility = value; }
			}

			[EbxFieldMeta(24883, 40, null, false, 0)]
			[FieldIndex(6)]
			[Hash(717868305)]
			public float ReprojectionBoundaryFadeRange
			{
				get { return _ReprojectionBoundaryFadeRange; }
				set { _ReprojectionBoundaryFadeRange = value; }
			}

			[EbxFieldMeta(24883, 44, null, false, 0)]
			[FieldIndex(4)]
			[Hash(-1275512884)]
			public float CaptureFadeDistance
			{
				get { return _CaptureFadeDistance; }
				set { _CaptureFadeDistance = value; }
			}

			[EbxFieldMeta(24883, 48, null, false, 0)]
			[FieldIndex(7)]
			[Hash(1910319836)]
			public float OutsidePlaneFadeRange
			{
				get { return _OutsidePlaneFadeRange; }
				set { _OutsidePlaneFadeRange = value; }
			}

			[EbxFieldMeta(24883, 52, null, false, 0)]
			[FieldIndex(5)]
			[Hash(704364162)]
			public float InfluenceExpandDistance
			{
				get { return _InfluenceExpandDistance; }
				set { _InfluenceExpandDistance = value; }
			}

			[EbxFieldMeta(24883, 56, null, false, 0)]
			[FieldIndex(8)]
			[Hash(956333600)]
			public float InfluenceFadeDistance
			{
				get { return _InfluenceFadeDistance; }
				set { _InfluenceFadeDistance = value; }
			}

			/// <summary>
			/// ObjectLayers is a ushort, so its hash is its value widened to int. A value of 3 xors
			/// 3 into the running hash.
			/// </summary>
			[EbxFieldMeta(24803, 60, null, false, 0)]
			[FieldIndex(22)]
			[Hash(1238151373)]
			public ushort ObjectLayers
			{
				get { return _ObjectLayers; }
				set { _ObjectLayers = value; }
			}

			[EbxFieldMeta(24739, 62, null, false, 0)]
			[FieldIndex(9)]
			[Hash(-1511696933)]
			public bool UpdateWhenMoving
			{
				get { return _UpdateWhenMoving; }
				set { _UpdateWhenMoving = value; }
			}

			[EbxFieldMeta(24739, 63, null, false, 0)]
			[FieldIndex(11)]
			[Hash(-1841519425)]
			public bool CaptureSkyMask
			{
				get { return _CaptureSkyMask; }
				set { _CaptureSkyMask = value; }
			}

			[EbxFieldMeta(24739, 64, null, false, 0)]
			[FieldIndex(20)]
			[Hash(1570906450)]
			public bool DoNotUpdateBakedTexture
			{
				get { return _DoNotUpdateBakedTexture; }
				set { _DoNotUpdateBakedTexture = value; }
			}

			[EbxFieldMeta(24739, 65, null, false, 0)]
			[FieldIndex(16)]
			[Hash(641054581)]
			public bool UseProxyReprojection
			{
				get { return _UseProxyReprojection; }
				set { _UseProxyReprojection = value; }
			}

			[EbxFieldMeta(24739, 66, null, false, 0)]
			[FieldIndex(12)]
			[Hash(57288990)]
			public bool UseSkyVisibilityAsAO
			{
				get { return _UseSkyVisibilityAsAO; }
				set { _UseSkyVisibilityAsAO = value; }
			}

			[EbxFieldMeta(24739, 67, null, false, 0)]
			[FieldIndex(10)]
			[Hash(-1193877706)]
			public bool CaptureSky
			{
				get { return _CaptureSky; }
				set { _CaptureSky = value; }
			}

			[EbxFieldMeta(24739, 68, null, false, 0)]
			[FieldIndex(17)]
			[Hash(-906104603)]
			public bool CaptureFog
			{
				get { return _CaptureFog; }
				set { _CaptureFog = value; }
			}

			[EbxFieldMeta(24739, 69, null, false, 0)]
			[FieldIndex(13)]
			[Hash(-1980650116)]
			public bool UseSkyVisibilityAsMask
			{
				get { return _UseSkyVisibilityAsMask; }
				set { _UseSkyVisibilityAsMask = value; }
			}

			/// <summary>
			/// TransformSpace and the two WasVisibleHandle properties get constructed values from
			/// their field initializers, and their setters replace those values with whatever is
			/// assigned.
			/// </summary>
			[EbxFieldMeta(34, 72, null, false, 0)]
			[FieldIndex(0)]
			[Hash(2077922124)]
			public TransformSpaceHandle TransformSpace
			{
				get { return _TransformSpace; }
				set { _TransformSpace = value; }
			}

			[EbxFieldMeta(34, 80, null, false, 0)]
			[FieldIndex(19)]
			[Hash(1810158774)]
			public WasVisibleHandle RenderVisibleEndHandle
			{
				get { return _RenderVisibleEndHandle; }
				set { _RenderVisibleEndHandle = value; }
			}

			[EbxFieldMeta(34, 84, null, false, 0)]
			[FieldIndex(18)]
			[Hash(-77123259)]
			public WasVisibleHandle RenderVisibleStartHandle
			{
				get { return _RenderVisibleStartHandle; }
				set { _RenderVisibleStartHandle = value; }
			}

			#endregion

			#region -- Implementation --

			protected PointerRef _BakedTexture;

			protected Guid _Guid;

			protected float _BiasSkyVisibility;

			protected float _CaptureDistance;

			protected LocalIBLMode _Mode;

			protected float _SharpenSkyVisibility;

			protected float _ReprojectionBoundaryFadeRange;

			protected float _CaptureFadeDistance;

			protected float _OutsidePlaneFadeRange;

			protected float _InfluenceExpandDistance;

			protected float _InfluenceFadeDistance;

			protected ushort _ObjectLayers;

			protected bool _UpdateWhenMoving;

			protected bool _CaptureSkyMask;

			protected bool _DoNotUpdateBakedTexture;

			protected bool _UseProxyReprojection;

			protected bool _UseSkyVisibilityAsAO;

			protected bool _CaptureSky;

			protected bool _CaptureFog;

			protected bool _UseSkyVisibilityAsMask;

			/// <summary>
			/// Field initializers run before any constructor body, so Equals and GetHashCode see
			/// constructed handle values even when the setters are never called.
			/// </summary>
			protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();

			protected WasVisibleHandle _RenderVisibleEndHandle = new WasVisibleHandle();

			protected WasVisibleHandle _RenderVisibleStartHandle = new WasVisibleHandle();

			#region -- Operators --

			/// <summary>
			/// Uses the same is-based type test as IBLDynamicState. BakedTexture is compared
			/// through Equals, and every other field, the handles included, uses ==, so each handle
			/// compares however its own type defines ==.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is IBLStaticState))
				{
					return false;
				}
				IBLStaticState inst = (IBLStaticState) obj;

				// Float fields compare with ==, so a NaN in any of them makes an instance unequal
				// even to itself. The same holds in IBLDynamicState only for types that allow NaN,
				// and it has none.
				return (BakedTexture.Equals(inst.BakedTexture) && 
						Guid == inst.Guid && 
						BiasSkyVisibility == inst.BiasSkyVisibility && 
						CaptureDistance == inst.CaptureDistance && 
						Mode == inst.Mode && 
						SharpenSkyVisibility == inst.SharpenSkyVisibility && 
						ReprojectionBoundaryFadeRange == inst.ReprojectionBoundaryFadeRange && 
						CaptureFadeDistance == inst.CaptureFadeDistance && 
						OutsidePlaneFadeRange == inst.OutsidePlaneFadeRange && 
						InfluenceExpandDistance == inst.InfluenceExpandDistance && 
						InfluenceFadeDistance == inst.InfluenceFadeDistance && 
						ObjectLayers == inst.ObjectLayers && 
						UpdateWhenMoving == inst.UpdateWhenMoving && 
						CaptureSkyMask == inst.CaptureSkyMask && 
						DoNotUpdateBakedTexture == inst.DoNotUpdateBakedTexture && 
						UseProxyReprojection == inst.UseProxyReprojection && 
						UseSkyVisibilityAsAO == inst.UseSkyVisibilityAsAO && 
						CaptureSky == inst.CaptureSky && 
						CaptureFog == inst.CaptureFog && 
						UseSkyVisibilityAsMask == inst.UseSkyVisibilityAsMask && 
						TransformSpace == inst.TransformSpace && 
						RenderVisibleEndHandle == inst.RenderVisibleEndHandle && 
						RenderVisibleStartHandle == inst.RenderVisibleStartHandle
						);
			}

			/// <summary>
			/// Folds all twenty-three fields in the same order Equals lists them. It uses the same
			/// seed and multiply-then-xor mixing as IBLDynamicState, so every field shifts the
			/// result at its own position.
			/// </summary>
			public override int GetHashCode()
			{
				int hash = FNV1Hash.Init;

				hash = (hash * FNV1Hash.Prime) ^ BakedTexture.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Guid.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BiasSkyVisibility.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptureDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Mode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SharpenSkyVisibility.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ReprojectionBoundaryFadeRange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptureFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OutsidePlaneFadeRange.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InfluenceExpandDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InfluenceFadeDistance.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ObjectLayers.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UpdateWhenMoving.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptureSkyMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DoNotUpdateBakedTexture.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseProxyReprojection.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseSkyVisibilityAsAO.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptureSky.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CaptureFog.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseSkyVisibilityAsMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderVisibleEndHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RenderVisibleStartHandle.GetHashCode();

				return hash;
			}
			#endregion

			#endregion
		}
		
		/// <summary>
		/// Stores a GUID only, with storage and accessors matching IAnimatableProvider. Only the
		/// class metadata and type GUID attributes differ.
		/// </summary>
		[EbxClassMeta(48, 8, 0, "GameplayClientServer")]
		[Guid("63b27678-2ad1-6449-b721-9887372ceed9")]
		public class IClientCorrectedComponent
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Another GUID-only class. Its GUID stays at the default until SetInstanceGuid is called.
		/// </summary>
		[EbxClassMeta(48, 8, 0, "GameplayClientServer")]
		[Guid("9352dc4f-0424-edc6-8580-5016c78e17da")]
		public class IClientCorrectedControllable
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Adds no fields or overrides, so everything it has comes from Entity.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
		[Guid("e9c649e2-4e89-f5ba-ab8e-2bb8a2f30803")]
		public class IconIndicatorProcessor : Entity
		{
			#region -- Properties --


			#endregion


			#region -- Implementation --

			#endregion
		}
		
		/// <summary>
		/// A GUID-only class whose __InstanceGuid, GetInstanceGuid and SetInstanceGuid all share
		/// the single __Guid field.
		/// </summary>
		[EbxClassMeta(48, 8, 0, "GameplaySim")]
		[Guid("9a06987a-0bc2-eaac-d038-6981f0f847ec")]
		public class IDestructionCallback
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Adds one counter to NodeStateData. It declares no Equals or GetHashCode, so those come
		/// from the base type and no override here reads CurrentRunCount.
		/// </summary>
		[EbxClassMeta(49, 8, 24, "BTree")]
		[Guid("e1262c1d-c7b1-ff76-9e7d-6fd9924a4606")]
		public class IdleCyclesNodeData : NodeStateData
		{
			#region -- Properties --

			[EbxFieldMeta(24835, 32, null, false, 0)]
			[FieldIndex(1)]
			[Hash(720147375)]
			public uint CurrentRunCount
			{
				get { return _CurrentRunCount; }
				set { _CurrentRunCount = value; }
			}

			#endregion

			#region -- Implementation --

			/// <summary>
			/// Starts at zero. No code here increments or resets it, so only the setter changes it.
			/// </summary>
			protected uint _CurrentRunCount;

			#region -- Operators --

			#endregion

			#endregion
		}
		
		/// <summary>
		/// Adds one float timer to NodeStateData and, like IdleCyclesNodeData, inherits equality
		/// and hashing from the base type unchanged.
		/// </summary>
		[EbxClassMeta(49, 8, 24, "BTree")]
		[Guid("798c0d4f-31a8-b922-e96e-c3b8ef4a3894")]
		public class IdleTimeNodeData : NodeStateData
		{
			#region -- Properties --

			[EbxFieldMeta(24883, 32, null, false, 0)]
			[FieldIndex(1)]
			[Hash(362390247)]
			public float CurrentRunTime
			{
				get { return _CurrentRunTime; }
				set { _CurrentRunTime = value; }
			}

			#endregion

			#region -- Implementation --

			/// <summary>
			/// Starts at 0 and changes only through the CurrentRunTime setter.
			/// </summary>
			protected float _CurrentRunTime;

			#region -- Operators --

			#endregion

			#endregion
		}
		
		/// <summary>
		/// A GUID-only class with no base type named, so its members are exactly the three GUID
		/// accessors and the backing field.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "WorldRender")]
		[Guid("e2589dea-6201-2e19-9e84-7fa2c0c8f97b")]
		public class IesResource
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Carries only an instance GUID, kept in __Guid and written through SetInstanceGuid.
		/// </summary>
		[EbxClassMeta(48, 8, 0, "Expression")]
		[Guid("93bf42fd-abdd-cdd7-08c9-0d7ed66398b8")]
		public class IExpressionSubgraph
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Declares no properties, fields or overrides, so all of its state and behaviour come from
		/// CompositeNodeData.
		/// </summary>
		[EbxClassMeta(49, 8, 32, "BTree")]
		[Guid("b499022e-4f22-385d-e626-78d1d5873d8d")]
		public class IfConditionNodeData : CompositeNodeData
		{
			#region -- Properties --

			#endregion

			#region -- Implementation --

			#region -- Operators --

			#endregion

			#endregion
		}
		
		/// <summary>
		/// A GUID-only class; reading __InstanceGuid before SetInstanceGuid is called yields the
		/// default AssetClassGuid.
		/// </summary>
		[EbxClassMeta(49, 8, 0, "Physics")]
		[Guid("85da4f1d-bafb-e6a8-72b3-6fea7ffbcfd6")]
		public class IglooDebugger
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// Same GUID-only shape as IglooDebugger: one protected field, a read-only property and a
		/// get and set method pair over it.
		/// </summary>
		[EbxClassMeta(49, 4, 0, "Physics")]
		[Guid("3c50c878-b97b-5f0c-bb33-5d8c86b4529b")]
		public class IglooEntityCreator
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}
		
		/// <summary>
		/// A GUID-only class. Subclasses can write the protected __Guid directly, while other code
		/// must go through SetInstanceGuid.
		/// </summary>
		[EbxClassMeta(49, 16, 0, "Physics")]
		[Guid("42b4816e-8edb-ffef-a3a4-475c3ae096d9")]
		public class IglooGrabTool
		{
			#region -- Properties --

			[IsTransient]
			[EbxFieldMeta(24918, 1, null, false, 0)]
			[FieldIndex(-1)]
			[DisplayName("Guid")]
			[Category("Annotations")]
			[IsReadOnly]
			public AssetClassGuid __InstanceGuid
			{
				get { return __Guid; }
			}

			#endregion

			#region -- Implementation --

			
			protected AssetClassGuid __Guid;


			public AssetClassGuid GetInstanceGuid()
			{
				return __Guid;
			}

			public void SetInstanceGuid(AssetClassGuid newGuid)
			{
				__Guid = newGuid;
			}
			#endregion
		}

		#endregion
	}
}
