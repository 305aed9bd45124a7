/*
 * Declares EBX data classes for UI entities, widgets, messages and a singleplayer debug menu, each
 * tagged with GUID and class metadata attributes. Each class exposes its stored values through
 * plain get/set properties over protected backing fields, which subclasses can reach directly. The
 * properties add no validation, so any assigned value is stored as is. Field order comes from
 * FieldIndex attributes rather than declaration order. The two debug menu classes share the same
 * GetId routine, which derives an identifier from the runtime type when no explicit id was set.
 * Several classes declare no members and carry only attributes and, for some, a base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	// UISensingIndicatorWidget
	[GuidAttribute("e539acae-f287-7e42-e326-3f6b97adcf89")]
	[ArrayGuidAttribute("79b0778c-ab4c-868f-4beb-6452e499bf78")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class UISensingIndicatorWidget : BFUIWidgetEntity
	{
	}

	// UISetValueData
	[GuidAttribute("70e9b226-eabe-66b5-0bb9-9af09c84b4f5")]
	[ArrayGuidAttribute("3f91c59e-0a28-7e8d-adc9-e7698f8a474d")]
	[EbxClassMeta(50, 8, 40, "UIDataKeysShared")]
	public class UISetValueData : EntityData
	{
		/// <summary>
		/// _DataSource starts as a fresh UISimpleDataSource, so a newly built UISetValueData has a
		/// usable data source before anything is assigned.
		/// </summary>
		protected UISimpleDataSource _DataSource = new UISimpleDataSource();
		/// <summary>
		/// The four value fields are stored independently and start at their defaults (0, 0.0f,
		/// false). The class does not enforce that only one of IntValue, FloatValue, StringValue or
		/// BoolValue is set.
		/// </summary>
		protected int _IntValue;
		protected float _FloatValue;
		protected CString _StringValue = default(CString);
		protected bool _BoolValue;
		protected bool _AllLocalPlayers;

		/// <summary>
		/// FieldIndex values here run 1, 2, 3, 5, 4, 6. BoolValue (4) therefore precedes
		/// StringValue (5) in field order even though it is declared after it. Keep this numbering
		/// if members are reordered.
		/// </summary>
		[EbxFieldMeta(36, 16, null, false, 0)]
		[FieldIndex(1)]
		public UISimpleDataSource DataSource
		{
			get => _DataSource;
			set => _DataSource = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int IntValue
		{
			get => _IntValue;
			set => _IntValue = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float FloatValue
		{
			get => _FloatValue;
			set => _FloatValue = value;
		}

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(5)]
		public CString StringValue
		{
			get => _StringValue;
			set => _StringValue = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 36, null, false, 0)]
		public bool BoolValue
		{
			get => _BoolValue;
			set => _BoolValue = value;
		}

		/// <summary>
		/// AllLocalPlayers is a separate flag beside the value fields; nothing in this class reads
		/// it or combines it with them.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24742, 37, null, false, 0)]
		public bool AllLocalPlayers
		{
			get => _AllLocalPlayers;
			set => _AllLocalPlayers = value;
		}
	}

	// UIShowInteractiveNotificationMessage
	[GuidAttribute("9b949abd-d8ea-09d2-a5a2-16353eaaa9ea")]
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	public class UIShowInteractiveNotificationMessage
	{
	}

	// UIShowMinimapMessage
	[GuidAttribute("552705fe-6669-a839-e692-5a5574d6fc96")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class UIShowMinimapMessage
	{
	}

	// UIShowNotificationMessage
	[GuidAttribute("5f10f2da-0dc4-3c1a-6f06-e11640f49419")]
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	public class UIShowNotificationMessage
	{
	}

	// UIShowScoreboardMessage
	[GuidAttribute("c647a5f5-267a-e9d3-c509-cacf2d523229")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class UIShowScoreboardMessage
	{
	}

	// UIShowVoipSpeakersWidget
	[GuidAttribute("15f94183-93e7-c65c-5487-527614b9c3ec")]
	[ArrayGuidAttribute("a63eb034-7917-b4fd-c848-11410bf6741c")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class UIShowVoipSpeakersWidget : BFUIWidgetEntity
	{
	}

	// UISingleplayerDebugMenuItem
	[GuidAttribute("b3bc08a1-671f-f800-0314-ad3289e10f07")]
	[ArrayGuidAttribute("079ab58c-6dda-a17d-0c57-5e381c192782")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class UISingleplayerDebugMenuItem : DataContainer
	{
		/// <summary>
		/// __id holds an explicitly assigned identifier. While it compares equal to an empty
		/// string, GetId derives a name from the type instead.
		/// </summary>
		protected CString __id = default(CString);
		protected CString _StartPointName = default(CString);

		/// <summary>
		/// __Id is marked transient and shown under Annotations with display name Id. Its
		/// FieldIndex of -2 sits below every other field index in this class.
		/// </summary>
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			// Reading goes through GetId rather than the field, so an unset id still yields a
			// name. The setter writes the raw field, so assigning an empty string switches back to
			// the derived name.
			get => GetId();
			set => __id = value;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString StartPointName
		{
			get => _StartPointName;
			set => _StartPointName = value;
		}

		/// <summary>
		/// Virtual, so a subclass can supply its own identifier rule. It is the only code behind
		/// the __Id getter.
		/// </summary>
		protected virtual CString GetId()
		{
			// The empty test uses CString's comparison with a string literal. A non-empty __id is
			// returned unchanged at the end.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass reports its own attribute
					// and name rather than this class's. GetCustomAttribute returns null when the
					// attribute is absent, and the next check covers that case.
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A prefix is added only when the attribute is non-null and its Namespace is
					// non-empty. For a Namespace N, the id becomes N.UISingleplayerDebugMenuItem.
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
				}
				// Reached when the global flag is off, the attribute is missing, or its Namespace
				// is empty. The result is then just UISingleplayerDebugMenuItem, or the subclass
				// name.
				return GetType().Name;
			}
			return __id;
		}
	}

	// UISingleplayerDebugMenuItems
	[GuidAttribute("1ebc6553-ef31-aa4a-e826-52ff1ff15707")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuidAttribute("e74ca102-6f7f-78fd-3f5b-6eac18cc9451")]
	public class UISingleplayerDebugMenuItems : DataContainer
	{
		/// <summary>
		/// Same id scheme as UISingleplayerDebugMenuItem: an empty __id makes __Id fall back to a
		/// type-derived name.
		/// </summary>
		protected CString __id = default(CString);
		/// <summary>
		/// _MenuItems starts as an empty list, so callers can add entries without a null check. The
		/// setter replaces the whole list reference.
		/// </summary>
		protected List<PointerRef> _MenuItems = new List<PointerRef>();

		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}

		/// <summary>
		/// The metadata names UISingleplayerDebugMenuItem as the element type, but the list stores
		/// PointerRef values. Each entry must be resolved before an item's StartPointName can be
		/// read.
		/// </summary>
		[EbxFieldMeta(72, 8, typeof(UISingleplayerDebugMenuItem), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> MenuItems
		{
			get => _MenuItems;
			set => _MenuItems = value;
		}

		/// <summary>
		/// Identical logic to the menu item's GetId. With the flag on and a Namespace N, this gives
		/// N.UISingleplayerDebugMenuItems; otherwise it gives the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// As above, a missing attribute or an empty Namespace skips the prefix rather
					// than failing.
					if (metaAttribute != null && metaAttribute.Namespace != "")
						return metaAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}

	// UISingleplayerDebugMenuProviderEntityData
	[GuidAttribute("86d1c57e-0239-a92d-5655-42b9b9ccdf81")]
	[ArrayGuidAttribute("185a0a4c-53df-db8e-b237-9650f0d0a240")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class UISingleplayerDebugMenuProviderEntityData : EntityData
	{
		/// <summary>
		/// Unlike the two menu classes, this class has no __Id property or GetId. It only adds
		/// StartPoint at FieldIndex 1, and the value is stored as given.
		/// </summary>
		protected CString _StartPoint = default(CString);

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString StartPoint
		{
			get => _StartPoint;
			set => _StartPoint = value;
		}
	}

	// UISocialManagerFriendsChangedMessage
	[GuidAttribute("e799b148-e7af-4f4f-c6a1-3d48580c1294")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class UISocialManagerFriendsChangedMessage
	{
	}

	// UISoldierChangeMessage
	[GuidAttribute("c01e9794-163c-554d-a034-0dee77e37e63")]
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	public class UISoldierChangeMessage
	{
	}

	// UISoldierResupplyEntityData
	[GuidAttribute("72e67c91-952e-e9c7-5da0-e33998bd318c")]
	[ArrayGuidAttribute("d2e93853-d8e9-6de6-0c7d-4b71ce3bb38a")]
	[EbxClassMeta(50, 16, 160, "CasablancaShared")]
	public class UISoldierResupplyEntityData : SpatialEntityData
	{
		/// <summary>
		/// _IconTransform starts as a new LinearTransform, so the property is non-null on a fresh
		/// object until null is assigned.
		/// </summary>
		protected LinearTransform _IconTransform = new LinearTransform();
		/// <summary>
		/// Realm and the three flags start at their defaults. Enabled, IsAmmo and IsHealth are
		/// independent booleans, so this class allows IsAmmo and IsHealth to be true at once.
		/// </summary>
		protected Realm _Realm;
		protected bool _Enabled;
		protected bool _IsAmmo;
		protected bool _IsHealth;

		/// <summary>
		/// FieldIndex runs Realm 2, Enabled 3, IsAmmo 4, IsHealth 5, IconTransform 6. IconTransform
		/// is declared first here but comes last in field order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(26660, 80, null, false, 0)]
		public LinearTransform IconTransform
		{
			get => _IconTransform;
			set => _IconTransform = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 144, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 148, null, false, 0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 149, null, false, 0)]
		public bool IsAmmo
		{
			get => _IsAmmo;
			set => _IsAmmo = value;
		}

		[EbxFieldMeta(24742, 150, null, false, 0)]
		[FieldIndex(5)]
		public bool IsHealth
		{
			get => _IsHealth;
			set => _IsHealth = value;
		}
	}

	// UISoldierStatsDescription
	[GuidAttribute("70883962-1eca-9928-6e38-d6988e0147ef")]
	[ArrayGuidAttribute("1e3703b0-1a48-2412-06b9-f9bcc1a6a9d4")]
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	public class UISoldierStatsDescription : UIObjectStatsDescription
	{
	}

	// UISPChapterInfoProviderEntityData
	[GuidAttribute("d30ae5f2-7327-0f5b-ed9c-66e20d04c3e0")]
	[ArrayGuidAttribute("ae5e0abf-2e58-6565-e679-035b3afc820c")]
	[EbxClassMeta(50, 16, 1824, "CasablancaShared")]
	public class UISPChapterInfoProviderEntityData : EntityData
	{
		/// <summary>
		/// Realm and EpisodeIndex carry FieldIndex 1 and 2, ahead of the 28 transforms at 3 through
		/// 30. This holds even though EpisodeIndex is declared last.
		/// </summary>
		protected Realm _Realm;
		/// <summary>
		/// Each of the 28 transforms gets its own LinearTransform instance: six episodes plus a
		/// prologue, four chapters each. No two properties start out sharing an instance.
		/// </summary>
		protected LinearTransform _Episode1Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode1Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode1Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode1Chapter4Transform = new LinearTransform();
		protected LinearTransform _Episode2Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode2Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode2Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode2Chapter4Transform = new LinearTransform();
		protected LinearTransform _Episode3Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode3Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode3Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode3Chapter4Transform = new LinearTransform();
		protected LinearTransform _Episode4Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode4Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode4Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode4Chapter4Transform = new LinearTransform();
		protected LinearTransform _Episode5Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode5Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode5Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode5Chapter4Transform = new LinearTransform();
		protected LinearTransform _Episode6Chapter1Transform = new LinearTransform();
		protected LinearTransform _Episode6Chapter2Transform = new LinearTransform();
		protected LinearTransform _Episode6Chapter3Transform = new LinearTransform();
		protected LinearTransform _Episode6Chapter4Transform = new LinearTransform();
		protected LinearTransform _PrologueChapter1Transform = new LinearTransform();
		protected LinearTransform _PrologueChapter2Transform = new LinearTransform();
		protected LinearTransform _PrologueChapter3Transform = new LinearTransform();
		protected LinearTransform _PrologueChapter4Transform = new LinearTransform();
		/// <summary>
		/// EpisodeIndex is a plain int. Nothing here maps it to the Episode properties or checks
		/// its range, so zero, negatives or values above 6 are all stored.
		/// </summary>
		protected int _EpisodeIndex;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// Episode n chapter c has FieldIndex 4*(n-1)+c+2. For example, episode 3 chapter 2 gives
		/// 4*2+2+2 = 12, and episode 6 chapter 4 gives 20+4+2 = 26.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(26660, 16, null, false, 0)]
		public LinearTransform Episode1Chapter1Transform
		{
			get => _Episode1Chapter1Transform;
			set => _Episode1Chapter1Transform = value;
		}

		[EbxFieldMeta(26660, 80, null, false, 0)]
		[FieldIndex(4)]
		public LinearTransform Episode1Chapter2Transform
		{
			get => _Episode1Chapter2Transform;
			set => _Episode1Chapter2Transform = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 144, null, false, 0)]
		public LinearTransform Episode1Chapter3Transform
		{
			get => _Episode1Chapter3Transform;
			set => _Episode1Chapter3Transform = value;
		}

		[FieldIndex(6)]
		[EbxFieldMeta(26660, 208, null, false, 0)]
		public LinearTransform Episode1Chapter4Transform
		{
			get => _Episode1Chapter4Transform;
			set => _Episode1Chapter4Transform = value;
		}

		[EbxFieldMeta(26660, 272, null, false, 0)]
		[FieldIndex(7)]
		public LinearTransform Episode2Chapter1Transform
		{
			get => _Episode2Chapter1Transform;
			set => _Episode2Chapter1Transform = value;
		}

		[EbxFieldMeta(26660, 336, null, false, 0)]
		[FieldIndex(8)]
		public LinearTransform Episode2Chapter2Transform
		{
			get => _Episode2Chapter2Transform;
			set => _Episode2Chapter2Transform = value;
		}

		[FieldIndex(9)]
		[EbxFieldMeta(26660, 400, null, false, 0)]
		public LinearTransform Episode2Chapter3Transform
		{
			get => _Episode2Chapter3Transform;
			set => _Episode2Chapter3Transform = value;
		}

		[EbxFieldMeta(26660, 464, null, false, 0)]
		[FieldIndex(10)]
		public LinearTransform Episode2Chapter4Transform
		{
			get => _Episode2Chapter4Transform;
			set => _Episode2Chapter4Transform = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(26660, 528, null, false, 0)]
		public LinearTransform Episode3Chapter1Transform
		{
			get => _Episode3Chapter1Transform;
			set => _Episode3Chapter1Transform = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(26660, 592, null, false, 0)]
		public LinearTransform Episode3Chapter2Transform
		{
			get => _Episode3Chapter2Transform;
			set => _Episode3Chapter2Transform = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(26660, 656, null, false, 0)]
		public LinearTransform Episode3Chapter3Transform
		{
			get => _Episode3Chapter3Transform;
			set => _Episode3Chapter3Transform = value;
		}

		[FieldIndex(14)]
		[EbxFieldMeta(26660, 720, null, false, 0)]
		public LinearTransform Episode3Chapter4Transform
		{
			get => _Episode3Chapter4Transform;
			set => _Episode3Chapter4Transform = value;
		}

		/// <summary>
		/// Episode 4 continues the same numbering, at indices 15 through 18.
		/// </summary>
		[FieldIndex(15)]
		[EbxFieldMeta(26660, 784, null, false, 0)]
		public LinearTransform Episode4Chapter1Transform
		{
			get => _Episode4Chapter1Transform;
			set => _Episode4Chapter1Transform = value;
		}

		[FieldIndex(16)]
		[EbxFieldMeta(26660, 848, null, false, 0)]
		public LinearTransform Episode4Chapter2Transform
		{
			get => _Episode4Chapter2Transform;
			set => _Episode4Chapter2Transform = value;
		}

		[FieldIndex(17)]
		[EbxFieldMeta(26660, 912, null, false, 0)]
		public LinearTransform Episode4Chapter3Transform
		{
			get => _Episode4Chapter3Transform;
			set => _Episode4Chapter3Transform = value;
		}

		[EbxFieldMeta(26660, 976, null, false, 0)]
		[FieldIndex(18)]
		public LinearTransform Episode4Chapter4Transform
		{
			get => _Episode4Chapter4Transform;
			set => _Episode4Chapter4Transform = value;
		}

		[EbxFieldMeta(26660, 1040, null, false, 0)]
		[FieldIndex(19)]
		public LinearTransform Episode5Chapter1Transform
		{
			get => _Episode5Chapter1Transform;
			set => _Episode5Chapter1Transform = value;
		}

		[FieldIndex(20)]
		[EbxFieldMeta(26660, 1104, null, false, 0)]
		public LinearTransform Episode5Chapter2Transform
		{
			get => _Episode5Chapter2Transform;
			set => _Episode5Chapter2Transform = value;
		}

		[EbxFieldMeta(26660, 1168, null, false, 0)]
		[FieldIndex(21)]
		public LinearTransform Episode5Chapter3Transform
		{
			get => _Episode5Chapter3Transform;
			set => _Episode5Chapter3Transform = value;
		}

		[FieldIndex(22)]
		[EbxFieldMeta(26660, 1232, null, false, 0)]
		public LinearTransform Episode5Chapter4Transform
		{
			get => _Episode5Chapter4Transform;
			set => _Episode5Chapter4Transform = value;
		}

		[EbxFieldMeta(26660, 1296, null, false, 0)]
		[FieldIndex(23)]
		public LinearTransform Episode6Chapter1Transform
		{
			get => _Episode6Chapter1Transform;
			set => _Episode6Chapter1Transform = value;
		}

		[FieldIndex(24)]
		[EbxFieldMeta(26660, 1360, null, false, 0)]
		public LinearTransform Episode6Chapter2Transform
		{
			get => _Episode6Chapter2Transform;
			set => _Episode6Chapter2Transform = value;
		}

		[FieldIndex(25)]
		[EbxFieldMeta(26660, 1424, null, false, 0)]
		public LinearTransform Episode6Chapter3Transform
		{
			get => _Episode6Chapter3Transform;
			set => _Episode6Chapter3Transform = value;
		}

		[FieldIndex(26)]
		[EbxFieldMeta(26660, 1488, null, false, 0)]
		public LinearTransform Episode6Chapter4Transform
		{
			get => _Episode6Chapter4Transform;
			set => _Episode6Chapter4Transform = value;
		}

		/// <summary>
		/// The prologue chapters come after episode 6 in field order, at indices 27 to 30. This
		/// matches the formula with the prologue counted as episode 7: 24+1+2 = 27.
		/// </summary>
		[FieldIndex(27)]
		[EbxFieldMeta(26660, 1552, null, false, 0)]
		public LinearTransform PrologueChapter1Transform
		{
			get => _PrologueChapter1Transform;
			set => _PrologueChapter1Transform = value;
		}

		[EbxFieldMeta(26660, 1616, null, false, 0)]
		[FieldIndex(28)]
		public LinearTransform PrologueChapter2Transform
		{
			get => _PrologueChapter2Transform;
			set => _PrologueChapter2Transform = value;
		}

		[FieldIndex(29)]
		[EbxFieldMeta(26660, 1680, null, false, 0)]
		public LinearTransform PrologueChapter3Transform
		{
			get => _PrologueChapter3Transform;
			set => _PrologueChapter3Transform = value;
		}

		[EbxFieldMeta(26660, 1744, null, false, 0)]
		[FieldIndex(30)]
		public LinearTransform PrologueChapter4Transform
		{
			get => _PrologueChapter4Transform;
			set => _PrologueChapter4Transform = value;
		}

		/// <summary>
		/// EpisodeIndex is an int field, unlike the LinearTransform fields around it. It is placed
		/// second in field order, right after Realm.
		/// </summary>
		[EbxFieldMeta(24822, 1808, null, false, 0)]
		[FieldIndex(2)]
		public int EpisodeIndex
		{
			get => _EpisodeIndex;
			set => _EpisodeIndex = value;
		}
	}

	// UISpectatorEntityData
	[GuidAttribute("5523c335-0dd4-2d7f-93fb-b13fb91ddebb")]
	[ArrayGuidAttribute("39f7ad1f-e3a5-bd6f-6fed-15cf6a918a7c")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class UISpectatorEntityData : EntityData
	{
		/// <summary>
		/// UISpectatorEntityData holds only a Realm, at FieldIndex 1. This is the same index used
		/// for Realm in UISPChapterInfoProviderEntityData and
		/// UISingleplayerDebugMenuProviderEntityData's StartPoint slot.
		/// </summary>
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
	}
}
