/*
 * Declares data classes for player hotspot, sort, info, input, telemetry, widget and
 * scaling-override data. Each class keeps protected backing fields behind get/set properties that
 * carry Ebx field metadata, a field index and a hash attribute. Beyond storage, the code does two
 * things. The three types with no base class define value equality and FNV-style hashing over
 * their fields. The two DataContainer mapping classes compute a display id when none is stored.
 * Setters store whatever they are given, with no range or null checks.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Groups jersey and shorts hotspot data as single embedded values and competition hotspots as
	/// a list, all under one Asset.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x10,0xB0,"TormetroRenderingShared")]
	[GuidAttribute("a18fcd41-6e22-31a0-32d4-aa2aea4ca016")]
	[TypeInfoGuidAttribute("31a06e22-d432-2aaa-ea4c-a016d74d1ba3")]
	[HashAttribute(798071317)]
	public class PlayerHotspotDataAsset : Asset {
		/// <summary>
		/// Jersey, Shorts and CompetitionList start as fresh instances, so a new asset can be
		/// filled without null checks. A setter can still replace any of them with null.
		/// </summary>
		protected JerseyHotspots _Jersey = new JerseyHotspots();
		protected ShortsHotspots _Shorts = new ShortsHotspots();
		protected List<CompetitionHotspots> _CompetitionList = new List<CompetitionHotspots>();

		[EbxFieldMetaAttribute(0x0020,0x00000020)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1314392949)]
		public JerseyHotspots Jersey { get { return _Jersey; } set { _Jersey = value; } }

		[EbxFieldMetaAttribute(0x0020,0x00000090)]
		[FieldIndexAttribute(2)]
		[HashAttribute(2046668755)]
		public ShortsHotspots Shorts { get { return _Shorts; } set { _Shorts = value; } }

		/// <summary>
		/// The attribute names CompetitionHotspots as the element type, the same type the List
		/// holds.
		/// </summary>
		[EbxFieldMetaAttribute(0x0044,0x000000b0,typeof(CompetitionHotspots),true,0x4020)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1441387775)]
		public List<CompetitionHotspots> CompetitionList { get { return _CompetitionList; } set { _CompetitionList = value; } }
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Pairs a slot index with a sort-list role and compares by value. Two instances with the same
	/// slot and role are equal and hash alike, so they work as dictionary keys or set members.
	/// </summary>
	[EbxClassMetaAttribute(0x4020,0x04,0x08,"TORMETROCinematicsShared")]
	[GuidAttribute("0192b2ca-dd39-4f2b-a336-2cce7033193e")]
	[TypeInfoGuidAttribute("4f2bdd39-36a3-ce2c-7033-193e4f431fd0")]
	[HashAttribute(717705891)]
	public class PlayerIndexIndividualSortData {
		protected Int32 _IndexSlot;
		protected SortListRole _SortListRole;

		[EbxFieldMetaAttribute(0x40f3,0x00000000)]
		[FieldIndexAttribute(0)]
		[HashAttribute(363633754)]
		public Int32 IndexSlot { get { return _IndexSlot; } set { _IndexSlot = value; } }

		[EbxFieldMetaAttribute(0x4085,0x00000004)]
		[FieldIndexAttribute(1)]
		[HashAttribute(125172761)]
		public SortListRole SortListRole { get { return _SortListRole; } set { _SortListRole = value; } }

		/// <summary>
		/// Returns false for null or a non-matching type, then compares IndexSlot and SortListRole
		/// in turn and stops at the first difference. Because the test uses is, an instance of a
		/// derived class can compare equal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PlayerIndexIndividualSortData)) {
				return false;
			}
			var other = (PlayerIndexIndividualSortData)obj;
			if ((this.IndexSlot != other.IndexSlot)) {
				return false;
			}
			if ((this.SortListRole != other.SortListRole)) {
				return false;
			}
			return true;
		}

		public override int GetHashCode() {
			// FNV-1 style mixing: start from the 32-bit offset basis, multiply by the prime and
			// fold in each field. Overflow wraps because the project does not enable checked
			// arithmetic; the field order here changes the result, so keep it aligned with the
			// order compared in Equals.
			int fnvhash = FNV1Hash.Init;
			// With IndexSlot 3, Int32.GetHashCode yields 3, so this step gives (Init * Prime) ^ 3.
			// The next line folds in the role's enum hash the same way.
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.IndexSlot.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.SortListRole.GetHashCode();
			return fnvhash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Records one player's previous and new position and role ids, along with ids, a role
	/// familiarity level and a highlight flag, and defines value equality over all eight fields.
	/// </summary>
	[EbxClassMetaAttribute(0x4020,0x10,0x40,"TormetroGameplayToolsShared")]
	[GuidAttribute("3a382d20-cc48-1987-d1a8-b93c454a44b8")]
	[TypeInfoGuidAttribute("1987cc48-a8d1-3cb9-454a-44b80f25c586")]
	[HashAttribute(1880594212)]
	public class PlayerInfo {
		/// <summary>
		/// Both positions start as new Vec3 instances, so Equals and GetHashCode have values to
		/// work on for a freshly built object.
		/// </summary>
		protected Vec3 _PrevPos = new Vec3();
		protected Vec3 _NewPos = new Vec3();
		protected Int32 _PlayerId;
		protected Int32 _NewRoleId;
		protected Int32 _DatabaseId;
		protected Int32 _PrevRoleId;
		protected Int32 _RoleFamiliarityLevel;
		protected Boolean _IsHighlighted;

		[EbxFieldMetaAttribute(0x0020,0x00000000)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-170896741)]
		public Vec3 PrevPos { get { return _PrevPos; } set { _PrevPos = value; } }

		[EbxFieldMetaAttribute(0x0020,0x00000010)]
		[FieldIndexAttribute(7)]
		[HashAttribute(153695404)]
		public Vec3 NewPos { get { return _NewPos; } set { _NewPos = value; } }

		/// <summary>
		/// FieldIndex numbers here do not follow declaration order: PlayerId 0, DatabaseId 1,
		/// PrevRoleId 2, NewRoleId 3, RoleFamiliarityLevel 4, IsHighlighted 5, PrevPos 6 and NewPos
		/// 7. Equals and GetHashCode follow declaration order instead, so changing these numbers
		/// does not affect them.
		/// </summary>
		[EbxFieldMetaAttribute(0x40f3,0x00000020)]
		[FieldIndexAttribute(0)]
		[HashAttribute(1646638844)]
		public Int32 PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000024)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1141521073)]
		public Int32 NewRoleId { get { return _NewRoleId; } set { _NewRoleId = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000028)]
		[FieldIndexAttribute(1)]
		[HashAttribute(1381729829)]
		public Int32 DatabaseId { get { return _DatabaseId; } set { _DatabaseId = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x0000002c)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1991204513)]
		public Int32 PrevRoleId { get { return _PrevRoleId; } set { _PrevRoleId = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000030)]
		[FieldIndexAttribute(4)]
		[HashAttribute(728638517)]
		public Int32 RoleFamiliarityLevel { get { return _RoleFamiliarityLevel; } set { _RoleFamiliarityLevel = value; } }

		[EbxFieldMetaAttribute(0x40a3,0x00000034)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-1410347724)]
		public Boolean IsHighlighted { get { return _IsHighlighted; } set { _IsHighlighted = value; } }

		/// <summary>
		/// Checks the two positions first using Vec3's != operator, then the four integers, then
		/// the flag. It returns false at the first mismatch.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PlayerInfo)) {
				return false;
			}
			var other = (PlayerInfo)obj;
			if ((this.PrevPos != other.PrevPos)) {
				return false;
			}
			if ((this.NewPos != other.NewPos)) {
				return false;
			}
			if ((this.PlayerId != other.PlayerId)) {
				return false;
			}
			if ((this.NewRoleId != other.NewRoleId)) {
				return false;
			}
			if ((this.DatabaseId != other.DatabaseId)) {
				return false;
			}
			if ((this.PrevRoleId != other.PrevRoleId)) {
				return false;
			}
			if ((this.RoleFamiliarityLevel != other.RoleFamiliarityLevel)) {
				return false;
			}
			if ((this.IsHighlighted != other.IsHighlighted)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Folds all eight fields in the same order Equals compares them. IsHighlighted contributes
		/// 1 or 0, because that is how Boolean hashes, so flipping only the flag flips the lowest
		/// bit of the result.
		/// </summary>
		public override int GetHashCode() {
			int fnvhash = FNV1Hash.Init;
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.PrevPos.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.NewPos.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.NewRoleId.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.DatabaseId.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.PrevRoleId.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.RoleFamiliarityLevel.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.IsHighlighted.GetHashCode();
			return fnvhash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Describes a titled input action with a signal type and a SuppressedIfPartofGesture flag,
	/// adding only storage to DataContainerPolicyAsset.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x20,"InputShared")]
	[GuidAttribute("4eef3e47-430c-6280-e7fe-7f72733bdfc4")]
	[TypeInfoGuidAttribute("6280430c-fee7-727f-733b-dfc430a62b3c")]
	[HashAttribute(83067614)]
	public class PlayerInputAction : DataContainerPolicyAsset {
		protected CString _Title;
		protected InputSignalType _SignalType;
		protected Boolean _SuppressedIfPartofGesture;

		[EbxFieldMetaAttribute(0x0073,0x00000020)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-840889572)]
		public CString Title { get { return _Title; } set { _Title = value; } }

		/// <summary>
		/// SignalType has FieldIndex 3 and the flag below has 2, so the indices here also differ
		/// from declaration order.
		/// </summary>
		[EbxFieldMetaAttribute(0x4085,0x00000028)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1012892003)]
		public InputSignalType SignalType { get { return _SignalType; } set { _SignalType = value; } }

		[EbxFieldMetaAttribute(0x40a3,0x0000002C)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1326011524)]
		public Boolean SuppressedIfPartofGesture { get { return _SuppressedIfPartofGesture; } set { _SuppressedIfPartofGesture = value; } }
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Links one PlayerInputAction to an InputProcessor through two PointerRef fields and exposes
	/// an id that falls back to a generated class name.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x10,"InputShared")]
	[GuidAttribute("507c40de-486e-0c9c-21e0-2215a9cdb17f")]
	[TypeInfoGuidAttribute("0c9c486e-e021-1522-a9cd-b17f39648ef2")]
	[HashAttribute(1652708653)]
	public class PlayerInputActionMapping : DataContainer {
		/// <summary>
		/// Holds an explicitly assigned id. Reads of __Id never return this field directly; they go
		/// through GetId, which substitutes a generated name when it is empty.
		/// </summary>
		protected CString __id;
		protected PointerRef _Action;
		protected PointerRef _Processor;

		/// <summary>
		/// The setter writes the raw field but the getter returns GetId's result. Assigning the
		/// empty string therefore makes later reads return the generated name, not the empty value.
		/// </summary>
		[EbxFieldMetaAttribute(0x2076,0x00000008)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// The attribute names PlayerInputAction as the pointer's target type. The PointerRef
		/// property itself accepts any value.
		/// </summary>
		[EbxFieldMetaAttribute(0x0031,0x00000018,typeof(PlayerInputAction),false,0x0000)]
		[FieldIndexAttribute(0)]
		[HashAttribute(654672423)]
		public PointerRef Action { get { return _Action; } set { _Action = value; } }

		[EbxFieldMetaAttribute(0x0031,0x00000020,typeof(InputProcessor),false,0x0000)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-362522703)]
		public PointerRef Processor { get { return _Processor; } set { _Processor = value; } }

		/// <summary>
		/// Returns the stored id unless it equals the empty string; in that case it builds a name
		/// from the runtime type. Example: with DisplayModuleInClassId on and a metadata Namespace
		/// of Foo, this instance yields Foo.PlayerInputActionMapping. With the flag off or a blank
		/// Namespace it yields PlayerInputActionMapping.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					// GetType() reads the attribute from the actual runtime class, so a subclass
					// gets its own metadata. GetCustomAttribute returns null when the class has no
					// such attribute, and the next check covers that.
					var thisMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (thisMeta != null && thisMeta.Namespace != "") {
						return $"{thisMeta.Namespace}" + "." + $"{this.GetType().Name}";
					}
				}
				return $"{this.GetType().Name}";
			}
			return __id;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Maps a PlayerInputAction reference to an EntryInputAction enum value, using the same id
	/// fallback as PlayerInputActionMapping.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x10,"InputShared")]
	[GuidAttribute("44cf538b-5424-6cc9-5936-1220a1870994")]
	[TypeInfoGuidAttribute("6cc95424-3659-2012-a187-099416561b30")]
	[HashAttribute(663472276)]
	public class PlayerInputToEntryInputMapping : DataContainer {
		protected CString __id;
		protected PointerRef _PlayerAction;
		protected EntryInputAction _EntryAction;

		[EbxFieldMetaAttribute(0x2076,0x00000008)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMetaAttribute(0x0031,0x00000018,typeof(PlayerInputAction),false,0x0000)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-301232006)]
		public PointerRef PlayerAction { get { return _PlayerAction; } set { _PlayerAction = value; } }

		[EbxFieldMetaAttribute(0x4085,0x00000020)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1556462344)]
		public EntryInputAction EntryAction { get { return _EntryAction; } set { _EntryAction = value; } }

		/// <summary>
		/// Repeats the naming rule of PlayerInputActionMapping.GetId, building the name from this
		/// runtime type. The rule exists once per class, so any change to it must be made in both.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					var thisMeta = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (thisMeta != null && thisMeta.Namespace != "") {
						return $"{thisMeta.Namespace}" + "." + $"{this.GetType().Name}";
					}
				}
				return $"{this.GetType().Name}";
			}
			return __id;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Telemetry event payload carrying a player name, a PowContent reference and an integer
	/// content type, adding only storage to TelemetryLogEvent.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x18,"TORMETROGameShared")]
	[GuidAttribute("9b72162c-0223-155c-cbfa-59021a8e8bd4")]
	[TypeInfoGuidAttribute("155c0223-facb-0259-1a8e-8bd4e3d0cd60")]
	[HashAttribute(-1513619427)]
	public class PlayerItemData_ReferenceEvent : TelemetryLogEvent {
		protected PointerRef _pow_content;
		protected CString _player_name;
		protected Int32 _pow_contentType;

		/// <summary>
		/// FieldIndex puts player_name first, pow_contentType second and pow_content third, which
		/// differs from declaration order.
		/// </summary>
		[EbxFieldMetaAttribute(0x0031,0x00000018,typeof(PowContent),false,0x0000)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-981810838)]
		public PointerRef pow_content { get { return _pow_content; } set { _pow_content = value; } }

		[EbxFieldMetaAttribute(0x0073,0x00000020)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-848412523)]
		public CString player_name { get { return _player_name; } set { _player_name = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000028)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-530982201)]
		public Int32 pow_contentType { get { return _pow_contentType; } set { _pow_contentType = value; } }
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Combines shared widget data with a role familiarity level, a team side and a primary
	/// tactical role, and compares by value.
	/// </summary>
	[EbxClassMetaAttribute(0x4020,0x04,0x24,"TormetroIndicatorSystemShared")]
	[GuidAttribute("40548cf7-cb6a-e926-c1ec-817550074926")]
	[TypeInfoGuidAttribute("e926cb6a-ecc1-7581-5007-4926a513c09b")]
	[HashAttribute(398932101)]
	public class PlayerItemWidgetData {
		/// <summary>
		/// Starts as a new instance. GetHashCode calls CommonWidgetData.GetHashCode directly, so
		/// the property must be non-null when hashing, while Equals handles null through
		/// object.Equals.
		/// </summary>
		protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
		protected Int32 _RoleFamiliarityLevel;
		protected Int32 _TeamSide;
		protected Int32 _TacticalRolePrimary;

		[EbxFieldMetaAttribute(0x0020,0x00000000)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-554451280)]
		public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000018)]
		[FieldIndexAttribute(3)]
		[HashAttribute(728638517)]
		public Int32 RoleFamiliarityLevel { get { return _RoleFamiliarityLevel; } set { _RoleFamiliarityLevel = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x0000001c)]
		[FieldIndexAttribute(1)]
		[HashAttribute(892484179)]
		public Int32 TeamSide { get { return _TeamSide; } set { _TeamSide = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000020)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1604776369)]
		public Int32 TacticalRolePrimary { get { return _TacticalRolePrimary; } set { _TacticalRolePrimary = value; } }

		public override bool Equals(object obj) {
			if (obj == null || !(obj is PlayerItemWidgetData)) {
				return false;
			}
			var other = (PlayerItemWidgetData)obj;
			// CommonWidgetData is compared by value through its own Equals.
			if ((!object.Equals(this.CommonWidgetData, other.CommonWidgetData))) {
				return false;
			}
			if ((this.RoleFamiliarityLevel != other.RoleFamiliarityLevel)) {
				return false;
			}
			if ((this.TeamSide != other.TeamSide)) {
				return false;
			}
			if ((this.TacticalRolePrimary != other.TacticalRolePrimary)) {
				return false;
			}
			return true;
		}

		/// <summary>
		/// Hashes the nested object first, then the three integers in the order Equals checks them.
		/// Equal instances therefore hash alike only if CommonWidgetData's own hash agrees with its
		/// Equals.
		/// </summary>
		public override int GetHashCode() {
			int fnvhash = FNV1Hash.Init;
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.CommonWidgetData.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.RoleFamiliarityLevel.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.TeamSide.GetHashCode();
			fnvhash = (fnvhash * FNV1Hash.Prime) ^ this.TacticalRolePrimary.GetHashCode();
			return fnvhash;
		}
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Holds three asset references, for body type, height in centimetres and gender, each paired
	/// with a literal override value. The two IntegerAsset references pair with Int32 values and
	/// the FloatAsset reference with a Single.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x28,"AnimationTORMETRO")]
	[GuidAttribute("8fb3ac4d-b32d-30da-5860-d54f8c389981")]
	[TypeInfoGuidAttribute("30dab32d-6058-4fd5-8c38-99817e7831f5")]
	[HashAttribute(1260646511)]
	public class PlayerScalingOverrideDataAsset : AntAsset {
		protected PointerRef _PlayerBodyTypeID;
		protected PointerRef _PlayerHeightInCm;
		protected PointerRef _PlayerGender;
		protected Int32 _PlayerBodyTypeOverrideValue;
		protected Single _PlayerHeightInCmOverrideValue;
		protected Int32 _PlayerGenderOverrideValue;

		[EbxFieldMetaAttribute(0x0031,0x00000028,typeof(IntegerAsset),false,0x0000)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-85489816)]
		public PointerRef PlayerBodyTypeID { get { return _PlayerBodyTypeID; } set { _PlayerBodyTypeID = value; } }

		[EbxFieldMetaAttribute(0x0031,0x00000030,typeof(FloatAsset),false,0x0000)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-78775117)]
		public PointerRef PlayerHeightInCm { get { return _PlayerHeightInCm; } set { _PlayerHeightInCm = value; } }

		[EbxFieldMetaAttribute(0x0031,0x00000038,typeof(IntegerAsset),false,0x0000)]
		[FieldIndexAttribute(3)]
		[HashAttribute(1580966638)]
		public PointerRef PlayerGender { get { return _PlayerGender; } set { _PlayerGender = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000040)]
		[FieldIndexAttribute(4)]
		[HashAttribute(-1302786398)]
		public Int32 PlayerBodyTypeOverrideValue { get { return _PlayerBodyTypeOverrideValue; } set { _PlayerBodyTypeOverrideValue = value; } }

		[EbxFieldMetaAttribute(0x4133,0x00000044)]
		[FieldIndexAttribute(5)]
		[HashAttribute(-1255451146)]
		public Single PlayerHeightInCmOverrideValue { get { return _PlayerHeightInCmOverrideValue; } set { _PlayerHeightInCmOverrideValue = value; } }

		[EbxFieldMetaAttribute(0x40f3,0x00000048)]
		[FieldIndexAttribute(6)]
		[HashAttribute(-2099218060)]
		public Int32 PlayerGenderOverrideValue { get { return _PlayerGenderOverrideValue; } set { _PlayerGenderOverrideValue = value; } }
	}
}

namespace Sdk.Ebx {
	/// <summary>
	/// Scene operation holding a list of references whose attribute names
	/// PlayerScalingOverrideDataAsset as the element type.
	/// </summary>
	[EbxClassMetaAttribute(0x30,0x08,0x20,"AnimationTORMETRO")]
	[GuidAttribute("a40436c0-0695-2756-1f4a-1368358038aa")]
	[TypeInfoGuidAttribute("27560695-4a1f-6813-3580-38aac796bef0")]
	[HashAttribute(1035869947)]
	public class PlayerScalingOverrideSceneOpAsset : SceneOpAsset {
		/// <summary>
		/// Starts empty rather than null, so entries can be appended directly. The list holds
		/// PointerRef values, not the assets themselves.
		/// </summary>
		protected List<PointerRef> _Overrides = new List<PointerRef>();

		[EbxFieldMetaAttribute(0x0044,0x00000030,typeof(PlayerScalingOverrideDataAsset),true,0x0030)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1517549940)]
		public List<PointerRef> Overrides { get { return _Overrides; } set { _Overrides = value; } }
	}
}
