/*
 * Models a set of UI-side EBX types as plain C# classes. Each stored field is a protected backing
 * field behind a property, and attributes attach a GUID, class metadata, per-field metadata and a
 * FieldIndex to each one. The two DataContainer subclasses that declare __Id (UIMissionData and
 * UIMissionListData) derive a display id on demand from a stored value, the runtime type and
 * GlobalAttributes.DisplayModuleInClassId. The five field-bearing classes without a base type
 * override Equals and GetHashCode so instances compare by field values, hashing the same fields
 * with an FNV-style multiply-and-xor. Several classes have no body and carry only their
 * attributes.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx 
	{
		/* WSShared */
		[GuidAttribute("f154e388-65c9-859d-873b-87c7d84c13a7")]
		[EbxClassMeta(50, 8, 56, "WSShared")]
		public class UIMissionData : DataContainer
		{
			/// <summary>
			/// Reading goes through GetId, while writing only stores into __id. An assigned
			/// non-empty value therefore takes over from the derived name, and assigning an empty
			/// value brings the derived name back.
			/// </summary>
			[IsTransient]
			[DisplayName("Id"), Category("Annotations")]
			[EbxFieldMeta(8310, 8, null, false, 0)]
			[FieldIndex(-2)]
			public CString __Id { get { return GetId(); } set { __id = value; } }

			/// <summary>
			/// Declaration order does not follow FieldIndex: Key carries index 0 yet is declared
			/// fifth, and LoadoutWeaponsList (7) is declared before Key.
			/// </summary>
			protected PointerRef _MissionNameLocalizedStringId;
			[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
			[FieldIndex(1)]
			public PointerRef MissionNameLocalizedStringId { get => _MissionNameLocalizedStringId; set => _MissionNameLocalizedStringId = value; }

			protected PointerRef _MissionDescriptionLocalizedStringId;
			[FieldIndex(2)]
			[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
			public PointerRef MissionDescriptionLocalizedStringId { get => _MissionDescriptionLocalizedStringId; set => _MissionDescriptionLocalizedStringId = value; }

			/// <summary>
			/// Starts as an empty list rather than null, so entries can be added straight away; the
			/// setter, however, stores whatever list it is given.
			/// </summary>
			protected List<PointerRef> _MissionCollectiblesUnlocks = new List<PointerRef>();
			[FieldIndex(8)]
			[EbxFieldMeta(72, 20, typeof(UnlockAssetBase), true, 50)]
			public List<PointerRef> MissionCollectiblesUnlocks { get => _MissionCollectiblesUnlocks; set => _MissionCollectiblesUnlocks = value; }

			protected PointerRef _LoadoutWeaponsList;
			[FieldIndex(7)]
			[EbxFieldMeta(50, 16, typeof(SPLoadoutWeaponsList), false, 0)]
			public PointerRef LoadoutWeaponsList { get => _LoadoutWeaponsList; set => _LoadoutWeaponsList = value; }

			/// <summary>
			/// CString fields start with fresh instances, so a newly constructed object exposes a
			/// non-null value for them until a caller assigns something else.
			/// </summary>
			protected CString _Key = new CString();
			[EbxFieldMeta(8310, 28, null, false, 0)]
			[FieldIndex(0)]
			public CString Key { get => _Key; set => _Key = value; }

			protected CString _LevelPath = new CString();
			[FieldIndex(3)]
			[EbxFieldMeta(8310, 32, null, false, 0)]
			public CString LevelPath { get => _LevelPath; set => _LevelPath = value; }

			protected CString _DefaultStartPoint = new CString();
			[FieldIndex(4)]
			[EbxFieldMeta(8310, 36, null, false, 0)]
			public CString DefaultStartPoint { get => _DefaultStartPoint; set => _DefaultStartPoint = value; }

			/// <summary>
			/// Enum-typed and numeric fields have no initializer and so start at their type's
			/// default value.
			/// </summary>
			protected SPPlayableCharacters _PlayableCharacter;
			[EbxFieldMeta(24714, 40, null, false, 0)]
			[FieldIndex(5)]
			public SPPlayableCharacters PlayableCharacter { get => _PlayableCharacter; set => _PlayableCharacter = value; }

			protected uint _PlayableCharacterKitId;
			[FieldIndex(6)]
			[EbxFieldMeta(24838, 44, null, false, 0)]
			public uint PlayableCharacterKitId { get => _PlayableCharacterKitId; set => _PlayableCharacterKitId = value; }

			protected PointerRef _PlanetId;
			[FieldIndex(9)]
			[EbxFieldMeta(50, 24, typeof(PlanetIdData), false, 0)]
			public PointerRef PlanetId { get => _PlanetId; set => _PlanetId = value; }

			protected int _FullListMissionIndex;
			[EbxFieldMeta(24822, 48, null, false, 0)]
			[FieldIndex(10)]
			public int FullListMissionIndex { get => _FullListMissionIndex; set => _FullListMissionIndex = value; }


			/// <summary>
			/// Backing store for __Id; it stays empty until a caller assigns the id, and that
			/// emptiness is what tells GetId to derive a name instead.
			/// </summary>
			protected CString __id = new CString();

			/// <summary>
			/// Virtual so a subclass can replace the id rule; because it calls GetType(), a
			/// subclass that does not override it still gets its own class name rather than
			/// UIMissionData.
			/// </summary>
			protected virtual CString GetId()
			{
				// A stored id wins outright. Only when none is set is a name built, and it is
				// rebuilt on every read rather than cached, so flipping the global flag changes
				// later results.
				if (__id == "")
				{
					// The global switch decides whether a namespace prefix is added; with it off,
					// the result is just the bare type name.
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						// Metadata is read from the runtime type by reflection, so the namespace
						// comes from whichever class the instance actually is.
						EbxClassMetaAttribute metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (metaAttr != null && metaAttr.Namespace != "")
                        {
							// Example: with a Namespace of "WSShared", this yields
							// "WSShared.UIMissionData". A missing attribute or an empty Namespace
							// falls through to the bare name below.
							return metaAttr.Namespace + "." + GetType().Name;
                        }
					}

					return GetType().Name;
				}

				return __id;
			}
		}

		/* WSShared */
		[GuidAttribute("1ad61d25-7ba4-573b-07e4-23b4a29c75b1")]
		[EbxClassMeta(50, 8, 16, "WSShared")]
		public class UIMissionListData : DataContainer
		{
			/// <summary>
			/// Same id scheme as UIMissionData: reads derive a name unless __id has been assigned a
			/// non-empty value.
			/// </summary>
			[IsTransient]
			[Category("Annotations")]
			[DisplayName("Id")]
			[EbxFieldMeta(8310, 8, null, false, 0)]
			[FieldIndex(-2)]
			public CString __Id { get { return GetId(); } set { __id = value; } }

			/// <summary>
			/// List of act references, empty by default so it can be filled without a null check.
			/// </summary>
			protected List<PointerRef> _Acts = new List<PointerRef>();
			[FieldIndex(0)]
			[EbxFieldMeta(72, 8, typeof(UIActData), true, 50)]
			public List<PointerRef> Acts { get => _Acts; set => _Acts = value; }


			protected CString __id = new CString();

			/// <summary>
			/// Identical in logic to UIMissionData.GetId: the stored id comes first, otherwise an
			/// optional namespace prefix plus the runtime type name, recomputed on each call.
			/// </summary>
			protected virtual CString GetId()
			{
				if (__id == "")
				{
					if (GlobalAttributes.DisplayModuleInClassId)
					{
						EbxClassMetaAttribute metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
						if (metaAttr != null && metaAttr.Namespace != "")
                        {
							return metaAttr.Namespace + "." + GetType().Name;
                        }
					}

					return GetType().Name;
				}

				return __id;
			}
		}

		/* WS */
		[GuidAttribute("93ef48aa-de0a-3450-c445-af7144ca1766")]
		[EbxClassMeta(50, 4, 0, "WS")]
		public class UINavigationEventsEntity : Entity
		{

		}

		/* GameplaySim */
		[GuidAttribute("5fbdb3e7-d147-fe1e-5877-7df222ce66b5")]
		[EbxClassMeta(36, 8, 0, "GameplaySim")]
		public class UINetworkPlayerConnectMessage
		{

		}

		/* GameplaySim */
		[GuidAttribute("8b5405d5-66e0-0950-d4aa-1e87ebe24fa3")]
		[EbxClassMeta(36, 8, 0, "GameplaySim")]
		public class UINetworkPlayerDisconnectMessage
		{

		}

		/* WS */
		[GuidAttribute("f869f755-5f7c-cff2-f0f1-fa444ce9ef4a")]
		[EbxClassMeta(50, 4, 0, "WS")]
		public class UIOccluderSphereCheckerEntity : Entity
		{

		}

		/* WS */
		[GuidAttribute("63a99b0a-19a7-7076-10fb-56b2b156980b")]
		[EbxClassMeta(50, 4, 0, "WS")]
		public class UIOccluderSphereEntity : Entity
		{

		}

		/* WSShared */
		[GuidAttribute("2fc8d009-18f7-897a-8d70-90852e241aba")]
		[EbxClassMeta(50, 8, 24, "WSShared")]
		public class UIOnlineError : UIError
		{
			protected PointerRef _ErrorMessageStringId;
			[FieldIndex(0)]
			[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
			public PointerRef ErrorMessageStringId { get => _ErrorMessageStringId; set => _ErrorMessageStringId = value; }

			protected int _ErrorCode;
			[FieldIndex(1)]
			[EbxFieldMeta(24822, 12, null, false, 0)]
			public int ErrorCode { get => _ErrorCode; set => _ErrorCode = value; }

			protected int _Severity;
			[EbxFieldMeta(24822, 16, null, false, 0)]
			[FieldIndex(2)]
			public int Severity { get => _Severity; set => _Severity = value; }
		}

		/* WSShared */
		[GuidAttribute("239bfae2-8b25-c1aa-4c44-74debc88454e")]
		[EbxClassMeta(50, 8, 24, "WSShared")]
		public class UIOnlineHubEvent : UIGameEvent
		{
			/// <summary>
			/// Declares only FieldIndex 1; index 0 is not declared in this class.
			/// </summary>
			protected PointerRef _Text;
			[FieldIndex(1)]
			[EbxFieldMeta(50, 16, typeof(LocalizedString), false, 0)]
			public PointerRef Text { get => _Text; set => _Text = value; }
		}

		/* WSShared */
		[GuidAttribute("5d362e72-e09e-e5ec-881b-5297f30ccb1c")]
		[EbxClassMeta(36, 8, 16, "WSShared")]
		public class UIOptionBaseMetaData
		{
			/// <summary>
			/// Pure value holder with no base type and no id; equality is defined entirely by these
			/// three fields.
			/// </summary>
			protected PointerRef _Description;
			[EbxFieldMeta(50, 0, typeof(LocalizedStringId), false, 0)]
			[FieldIndex(0)]
			public PointerRef Description { get => _Description; set => _Description = value; }

			protected PointerRef _Name;
			[EbxFieldMeta(50, 4, typeof(LocalizedStringId), false, 0)]
			[FieldIndex(1)]
			public PointerRef Name { get => _Name; set => _Name = value; }

			protected bool _NeedsRestart;
			[EbxFieldMeta(24742, 8, null, false, 0)]
			[FieldIndex(2)]
			public bool NeedsRestart { get => _NeedsRestart; set => _NeedsRestart = value; }

			/// <summary>
			/// Value equality: null or a non-UIOptionBaseMetaData yields false. An instance of a
			/// derived class passes the type test and is compared on these three fields alone.
			/// </summary>
			public override bool Equals(object obj)
			{
				if(obj == null || !(obj is UIOptionBaseMetaData))
                {
					return false;
                }

				UIOptionBaseMetaData o = obj as UIOptionBaseMetaData;
				// Each field is compared with ==, so the result depends on how PointerRef defines
				// that operator for the two localized-string references.
				return (Description == o.Description && Name == o.Name && NeedsRestart == o.NeedsRestart);
			}

			/// <summary>
			/// Hashes exactly the fields Equals compares, so equal instances hash alike as long as
			/// each field's == and GetHashCode agree.
			/// </summary>
			public override int GetHashCode()
			{
				// Mixes fields FNV-1 style: start from FNV1Hash.Init, then for each field multiply
				// by FNV1Hash.Prime and xor in that field's hash. Order matters, so swapping the
				// values of Description and Name changes the result.
				int hashCode = FNV1Hash.Init;
				// unchecked lets the multiplications wrap around on int overflow instead of
				// throwing, even when the project is built with overflow checking on.
				unchecked
				{
					hashCode = hashCode * FNV1Hash.Prime ^ Description.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ Name.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ NeedsRestart.GetHashCode();
				}

				return hashCode;
			}
		}

		/* WSShared */
		[GuidAttribute("a88e0c9d-15b5-3d98-cf98-f93e72c928a7")]
		[EbxClassMeta(50, 8, 16, "WSShared")]
		public class UIPlayerAbilityWeaponMetaData : UIItemMetaDataBase
		{

		}

		/* WSShared */
		[GuidAttribute("048490a0-86ea-1ce9-3132-afadd486bc75")]
		[EbxClassMeta(50, 8, 32, "WSShared")]
		public class UIPlayerInfoEvent : UIGameEvent
		{
			/// <summary>
			/// These four flags take consecutive indexes 3 to 6, while MessageId and PlayerName,
			/// declared later, take 1 and 2; index 0 is not declared in this class.
			/// </summary>
			protected bool _IsMe;
			[EbxFieldMeta(24742, 16, null, false, 0)]
			[FieldIndex(3)]
			public bool IsMe { get => _IsMe; set => _IsMe = value; }

			protected bool _IsInMyParty;
			[EbxFieldMeta(24742, 17, null, false, 0)]
			[FieldIndex(4)]
			public bool IsInMyParty { get => _IsInMyParty; set => _IsInMyParty = value; }

			protected bool _IsInMySquad;
			[EbxFieldMeta(24742, 18, null, false, 0)]
			[FieldIndex(5)]
			public bool IsInMySquad { get => _IsInMySquad; set => _IsInMySquad = value; }

			protected bool _IsHostile;
			[EbxFieldMeta(24742, 19, null, false, 0)]
			[FieldIndex(6)]
			public bool IsHostile { get => _IsHostile; set => _IsHostile = value; }

			protected PointerRef _MessageId;
			[FieldIndex(1)]
			[EbxFieldMeta(50, 20, typeof(LocalizedStringId), false, 0)]
			public PointerRef MessageId { get => _MessageId; set => _MessageId = value; }

			protected PointerRef _PlayerName;
			[EbxFieldMeta(50, 24, typeof(LocalizedString), false, 0)]
			[FieldIndex(2)]
			public PointerRef PlayerName { get => _PlayerName; set => _PlayerName = value; }

			protected bool _IsFriendly;
			[EbxFieldMeta(24742, 28, null, false, 0)]
			[FieldIndex(7)]
			public bool IsFriendly { get => _IsFriendly; set => _IsFriendly = value; }
		}

		/* WS */
		[GuidAttribute("5ab04684-57cb-7c00-66f8-11522dd39fb7")]
		[EbxClassMeta(18468, 16, 112, "WS")]
		public class UIPushMultiplicativeTransformCommandDynamicState
		{
			/// <summary>
			/// All five fields of this state take part in Equals and GetHashCode, FieldFlagChanged0
			/// included, so two states that differ only in that byte are unequal.
			/// </summary>
			protected LinearTransform _Transform = new LinearTransform();
			[FieldIndex(1)]
			[EbxFieldMeta(26660, 0, null, false, 0)]
			public LinearTransform Transform { get => _Transform; set => _Transform = value; }

			protected Vec4 _TransformRect = new Vec4();
			[FieldIndex(2)]
			[EbxFieldMeta(26660, 64, null, false, 0)]
			public Vec4 TransformRect { get => _TransformRect; set => _TransformRect = value; }

			protected Vec3 _TransformPivot = new Vec3();
			[FieldIndex(3)]
			[EbxFieldMeta(26660, 80, null, false, 0)]
			public Vec3 TransformPivot { get => _TransformPivot; set => _TransformPivot = value; }

			protected bool _TransformCut;
			[EbxFieldMeta(24742, 96, null, false, 0)]
			[FieldIndex(0)]
			public bool TransformCut { get => _TransformCut; set => _TransformCut = value; }

			protected byte _FieldFlagChanged0;
			[FieldIndex(4)]
			[EbxFieldMeta(24774, 97, null, false, 0)]
			public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

			/// <summary>
			/// Same pattern as UIOptionBaseMetaData.Equals: a type test first, then == on every
			/// field.
			/// </summary>
			public override bool Equals(object obj)
			{
				if(obj == null || !(obj is UIPushMultiplicativeTransformCommandDynamicState))
                {
					return false;
                }

				UIPushMultiplicativeTransformCommandDynamicState o = obj as UIPushMultiplicativeTransformCommandDynamicState;
				// The transform and vector fields are compared with their own == operators, so the
				// result follows however LinearTransform, Vec4 and Vec3 define equality.
				return (Transform == o.Transform && TransformRect == o.TransformRect && TransformPivot == o.TransformPivot && TransformCut == o.TransformCut && FieldFlagChanged0 == o.FieldFlagChanged0);
			}

			/// <summary>
			/// Hash covers the same five fields, in the same order, as the comparison above.
			/// </summary>
			public override int GetHashCode()
			{
				int hashCode = FNV1Hash.Init;
				unchecked
				{
					hashCode = hashCode * FNV1Hash.Prime ^ Transform.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ TransformRect.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ TransformPivot.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ TransformCut.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				}

				return hashCode;
			}
		}

		/* WS */
		[GuidAttribute("78790184-9a6c-daf4-0e66-33548ed7cb64")]
		[EbxClassMeta(18468, 16, 128, "WS")]
		public class UIPushRadarWidgetTransformCommandDynamicState
		{
			protected LinearTransform _PlayerTransform = new LinearTransform();
			[FieldIndex(0)]
			[EbxFieldMeta(26660, 0, null, false, 0)]
			public LinearTransform PlayerTransform { get => _PlayerTransform; set => _PlayerTransform = value; }

			protected Vec3 _WorldPosition = new Vec3();
			[FieldIndex(2)]
			[EbxFieldMeta(26660, 64, null, false, 0)]
			public Vec3 WorldPosition { get => _WorldPosition; set => _WorldPosition = value; }

			protected Vec4 _RadarRect = new Vec4();
			[EbxFieldMeta(26660, 80, null, false, 0)]
			[FieldIndex(3)]
			public Vec4 RadarRect { get => _RadarRect; set => _RadarRect = value; }

			protected Vec2 _WidgetSize = new Vec2();
			[FieldIndex(4)]
			[EbxFieldMeta(26660, 96, null, false, 0)]
			public Vec2 WidgetSize { get => _WidgetSize; set => _WidgetSize = value; }

			/// <summary>
			/// WorldRadius is a float compared with == in Equals, so it must match exactly; values
			/// that differ only by rounding count as different states.
			/// </summary>
			protected float _WorldRadius;
			[FieldIndex(1)]
			[EbxFieldMeta(24886, 104, null, false, 0)]
			public float WorldRadius { get => _WorldRadius; set => _WorldRadius = value; }

			protected RadarEdgePolicy _EdgePolicy;
			[FieldIndex(5)]
			[EbxFieldMeta(24714, 108, null, false, 0)]
			public RadarEdgePolicy EdgePolicy { get => _EdgePolicy; set => _EdgePolicy = value; }

			protected byte _FieldFlagChanged0;
			[FieldIndex(6)]
			[EbxFieldMeta(24774, 112, null, false, 0)]
			public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

			public override bool Equals(object obj)
			{
				if(obj == null || !(obj is UIPushRadarWidgetTransformCommandDynamicState))
                {
					return false;
                }

				UIPushRadarWidgetTransformCommandDynamicState o = obj as UIPushRadarWidgetTransformCommandDynamicState;
				// All seven fields must match; the float WorldRadius is compared exactly, with no
				// tolerance.
				return (PlayerTransform == o.PlayerTransform && WorldPosition == o.WorldPosition && RadarRect == o.RadarRect && WidgetSize == o.WidgetSize && WorldRadius == o.WorldRadius && EdgePolicy == o.EdgePolicy && FieldFlagChanged0 == o.FieldFlagChanged0);
			}

			/// <summary>
			/// Folds in the seven compared fields in declaration order, one multiply-and-xor step
			/// each.
			/// </summary>
			public override int GetHashCode()
			{
				int hashCode = FNV1Hash.Init;
				unchecked
				{
					hashCode = hashCode * FNV1Hash.Prime ^ PlayerTransform.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ WorldPosition.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ RadarRect.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ WidgetSize.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ WorldRadius.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ EdgePolicy.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				}

				return hashCode;
			}
		}

		/* WS */
		[GuidAttribute("2302ef1d-20c5-ff22-0a01-f39a96959315")]
		[EbxClassMeta(36, 4, 12, "WS")]
		public class UIPushRadarWidgetTransformCommandStaticState
		{
			protected LocalPlayerId _LocalPlayerId;
			[EbxFieldMeta(24714, 0, null, false, 0)]
			[FieldIndex(0)]
			public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }

			/// <summary>
			/// Both handles start as fresh UIImReverseHandle instances. GetHashCode calls their
			/// GetHashCode directly, so they need to be non-null whenever the state is hashed.
			/// </summary>
			protected UIImReverseHandle _NormalizedPositionOffsetHandle = new UIImReverseHandle();
			[EbxFieldMeta(36, 10, null, false, 0)]
			[FieldIndex(1)]
			public UIImReverseHandle NormalizedPositionOffsetHandle { get => _NormalizedPositionOffsetHandle; set => _NormalizedPositionOffsetHandle = value; }

			protected UIImReverseHandle _IsStuckToEdgeHandle = new UIImReverseHandle();
			[FieldIndex(2)]
			[EbxFieldMeta(36, 10, null, false, 0)]
			public UIImReverseHandle IsStuckToEdgeHandle { get => _IsStuckToEdgeHandle; set => _IsStuckToEdgeHandle = value; }

			protected uint _Dummy;
			[FieldIndex(3)]
			[EbxFieldMeta(24838, 4, null, false, 0)]
			public uint Dummy { get => _Dummy; set => _Dummy = value; }

			protected byte _FieldFlagChanged0;
			[FieldIndex(4)]
			[EbxFieldMeta(24774, 8, null, false, 0)]
			public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

			/// <summary>
			/// Equality requires the enum-like id, both handles, Dummy and the change byte all to
			/// match.
			/// </summary>
			public override bool Equals(object obj)
			{
				if(obj == null || !(obj is UIPushRadarWidgetTransformCommandStaticState))
                {
					return false;
                }

				UIPushRadarWidgetTransformCommandStaticState o = obj as UIPushRadarWidgetTransformCommandStaticState;
				return (LocalPlayerId == o.LocalPlayerId && NormalizedPositionOffsetHandle == o.NormalizedPositionOffsetHandle && IsStuckToEdgeHandle == o.IsStuckToEdgeHandle && Dummy == o.Dummy && FieldFlagChanged0 == o.FieldFlagChanged0);
			}

			/// <summary>
			/// Mixes the same five fields Equals compares, but in a different order, with the two
			/// handles last. Equal instances still hash alike, because only this method's own order
			/// has to stay fixed.
			/// </summary>
			public override int GetHashCode()
			{
				int hashCode = FNV1Hash.Init;
				unchecked
				{
					hashCode = hashCode * FNV1Hash.Prime ^ LocalPlayerId.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ Dummy.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ NormalizedPositionOffsetHandle.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ IsStuckToEdgeHandle.GetHashCode();
				}

				return hashCode;
			}
		}

		/* WS */
		[GuidAttribute("cae3b06e-60f2-4ad5-a480-e0a16b710632")]
		[EbxClassMeta(18468, 16, 80, "WS")]
		public class UIPushRootTransformCommandDynamicState
		{
			/// <summary>
			/// Holds the root transform as a Mat4, which is compared and hashed together with the
			/// change byte.
			/// </summary>
			protected Mat4 _Transform = new Mat4();
			[EbxFieldMeta(26660, 0, null, false, 0)]
			[FieldIndex(0)]
			public Mat4 Transform { get => _Transform; set => _Transform = value; }

			protected byte _FieldFlagChanged0;
			[FieldIndex(1)]
			[EbxFieldMeta(24774, 64, null, false, 0)]
			public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

			public override bool Equals(object obj)
			{
				if(obj == null || !(obj is UIPushRootTransformCommandDynamicState))
                {
					return false;
                }

				UIPushRootTransformCommandDynamicState o = obj as UIPushRootTransformCommandDynamicState;
				// Two fields decide equality: the matrix, through Mat4's ==, and the change byte.
				return (Transform == o.Transform && FieldFlagChanged0 == o.FieldFlagChanged0);
			}

			/// <summary>
			/// Two mixing steps: Init times Prime xor the matrix hash, then that result times Prime
			/// xor the byte's hash.
			/// </summary>
			public override int GetHashCode()
			{
				int hashCode = FNV1Hash.Init;
				unchecked
				{
					hashCode = hashCode * FNV1Hash.Prime ^ Transform.GetHashCode();
					hashCode = hashCode * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
				}

				return hashCode;
			}
		}
	}
}
