/*
 * Declares Ebx data types for the game's UI: widget and entity classes, message classes with no
 * fields, notification data, and a tooltip built from a list of typed lines. Each type carries
 * class metadata and GUIDs in attributes. Each stored property carries field metadata and a
 * FieldIndex, so the attributes, not source order, describe the layout. Properties are plain
 * accessors over protected backing fields with no checks, so any value set is kept as given. The
 * UINPXLine hierarchy connects to UINPXTooltipEntityData, whose NPXLines field metadata names
 * UINPXLine as its element type, and every line subclass here satisfies that.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
	#region -- Ebx Classes --
	/// <summary>
	/// Widget classes like this one add no fields. Besides their attributes, any data they have
	/// comes from BFUIWidgetEntity. Entity-style types here carry an ArrayGuid as well as a Guid,
	/// while the message classes carry only a Guid.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("ff506646-c933-3a1f-183a-47e11cfe6bf8")]
	[ArrayGuid("11c73e80-3c6b-6fee-cb43-bdd881e4c53a")]
	public class UIMPLoadingWidget : BFUIWidgetEntity
	{
		public UIMPLoadingWidget() : base() { }
	}

	/// <summary>
	/// Message classes have no base type beyond object, no fields and no ArrayGuid. Only their
	/// class attributes and GUID tell them apart, so copying a message class means giving it its
	/// own Guid.
	/// </summary>
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("f9aded25-96da-8d4f-c082-0cd2e01976e7")]
	public class UINavigationEventMessage
	{
		public UINavigationEventMessage() : base() { }
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("cfc20006-3c01-a181-eda8-8e4288cc90b5")]
	[ArrayGuid("89e9d789-a647-b2e9-b689-dca333cc41ba")]
	public class UINetGraphWidget : BFUIWidgetEntity
	{
		public UINetGraphWidget() : base() { }
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("25c5f151-2fbf-2909-4ced-d0b84af53454")]
	[ArrayGuid("6c6dd01a-cae2-bc01-ad8a-13d8bde263e1")]
	public class UINetStatsWidget : BFUIWidgetEntity
	{
		public UINetStatsWidget() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("b7786764-ab14-fcf4-c3ab-5721cefb0776")]
	public class UINetworkAdminYellMessage
	{
		public UINetworkAdminYellMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("89f5ec05-f296-1e79-b54d-242aa07c1313")]
	public class UINetworkDamageHistoryMessage
	{
		public UINetworkDamageHistoryMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("b3c31753-d95a-9589-e4f1-7deb31ea374f")]
	public class UINetworkEndOfRoundBonusMessage
	{
		public UINetworkEndOfRoundBonusMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("bef436c9-692c-90be-49b6-ba5a59f400fa")]
	public class UINetworkHudRankXPEventMessage
	{
		public UINetworkHudRankXPEventMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("ea375fb5-72bf-4b39-16a3-9f0ae2d13a58")]
	public class UINetworkHudScoringMessage
	{
		public UINetworkHudScoringMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("f550cc90-4583-6cc1-d324-24c559173ba6")]
	public class UINetworkHudTextMessage
	{
		public UINetworkHudTextMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("240bdaa9-5f20-f034-1895-870e085e2add")]
	public class UINetworkMidRoundBalancerCompletedMessage
	{
		public UINetworkMidRoundBalancerCompletedMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("f0657cff-c9bc-9fa6-e100-021a51825597")]
	public class UINetworkMidRoundBalancerEngagedMessage
	{
		public UINetworkMidRoundBalancerEngagedMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("cd8866e8-7a96-2895-8ac1-44a01d61bda5")]
	public class UINetworkMidRoundBalancerPlayerSwitchedMessage
	{
		public UINetworkMidRoundBalancerPlayerSwitchedMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("81b8836c-c0e6-0636-c953-7ee55f593603")]
	public class UINetworkOwnPlayerKilledMessage
	{
		public UINetworkOwnPlayerKilledMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("c5b9aac5-2955-a157-090d-fe838fb71db1")]
	public class UINetworkPlayerKillsTextMessage
	{
		public UINetworkPlayerKillsTextMessage() : base() { }
	}

	/// <summary>
	/// Unlike its neighbours, this message's class metadata names "MovieBase" instead of
	/// "Casablanca" as its last argument. That string is part of the type's metadata and stays as
	/// written.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "MovieBase")]
	[Guid("80523565-0e57-dc22-955d-3e8ef9cd7f1b")]
	public class UINetworkPlayVideoMessage
	{
		public UINetworkPlayVideoMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("31928ac7-d912-d4f0-5e69-0f99c75588c3")]
	public class UINetworkRoundWarningMessage
	{
		public UINetworkRoundWarningMessage() : base() { }
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("09710af7-eab7-aac6-321b-4f279dc14d63")]
	public class UINetworkServerInstanceTextMessage
	{
		public UINetworkServerInstanceTextMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("880b2be9-9b11-4bb5-cf31-59d2a24b4c55")]
	public class UINetworkSquadWipedMessage
	{
		public UINetworkSquadWipedMessage() : base() { }
	}

	/// <summary>
	/// Its class metadata names "GameCommon" as the last argument, not "Casablanca" like most types
	/// in this file.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "GameCommon")]
	[Guid("10ddef8f-e4ed-6665-0a6f-7d57398c97ce")]
	public class UINetworkStealBodyMessage
	{
		public UINetworkStealBodyMessage() : base() { }
	}

	/// <summary>
	/// This and the next two classes derive from Entity directly rather than from BFUIWidgetEntity.
	/// Like the widgets, they declare nothing beyond their attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("805a5a52-1f5a-9ddc-1a3d-aed933bc86d8")]
	[ArrayGuid("e5cabda4-3769-4b77-1ed7-8f2fbb51ef30")]
	public class UINewThingEntity : Entity
	{
		public UINewThingEntity() : base() { }
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("993aba21-da03-225f-ae85-b922aaadf9a8")]
	[ArrayGuid("b3af919d-1a3c-ddf4-45c7-055e66924c64")]
	public class UINewThingManagerEntity : Entity
	{
		public UINewThingManagerEntity() : base() { }
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("65b2e033-fff8-a08c-d5f0-30e559ca2f2a")]
	[ArrayGuid("2cd29668-4941-3f47-0ecb-31d1715c5077")]
	public class UINewThingSpartaEntity : Entity
	{
		public UINewThingSpartaEntity() : base() { }
	}

	/// <summary>
	/// Its class metadata names "CasablancaShared". Its three properties take FieldIndex 1 to 3 in
	/// the same order they are declared, so a new field added after Duration would continue at 4.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[Guid("ce9d1bba-1e88-c5e7-886b-929e780b5ba8")]
	[ArrayGuid("cfcc4776-887b-df2e-3a58-5dcc9935b99f")]
	public class UINotificationSenderEntityData : EntityData
	{
		public UINotificationSenderEntityData() : base() { }
		protected CString _Headline;

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(1)]
		public CString Headline
		{
			get => _Headline;
			set => _Headline = value;
		}
		protected CString _Text;

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(2)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}
		/// <summary>
		/// Duration starts at 0, which is also the int default, so an instance that never sets it
		/// holds 0. The code gives no unit or range and accepts negative values.
		/// </summary>
		protected int _Duration = 0;

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(3)]
		public int Duration
		{
			get => _Duration;
			set => _Duration = value;
		}
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("4a708b28-1b93-e24d-f54a-3ec13d9c293e")]
	public class UINotificationReceivedMessage
	{
		public UINotificationReceivedMessage() : base() { }
	}

	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("c35fad74-7223-fef7-2420-000dd630b8d9")]
	[ArrayGuid("1eb14f6d-56ae-efb4-d0a4-e21ea6f49552")]
	public class UINotificationMessageWidget : BFUIWidgetEntity
	{
		public UINotificationMessageWidget() : base() { }
	}

	/// <summary>
	/// Holds one string field, MessageSid, at FieldIndex 1. Like the sender class above, it names
	/// "CasablancaShared" in its class metadata.
	/// </summary>
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("059b97bb-1554-c18f-7564-7eea6b475d8e")]
	[ArrayGuid("5daf8597-1cea-a2bf-2a17-05f7e3a9cbcb")]
	public class UINotificationMessageEntityData : EntityData
	{
		public UINotificationMessageEntityData() : base() { }
		protected CString _MessageSid;

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(1)]
		public CString MessageSid
		{
			get => _MessageSid;
			set => _MessageSid = value;
		}
	}

	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("d93dd0bd-fdec-21a9-a84f-2288980f4e52")]
	public class UINotificationShowMessage
	{
		public UINotificationShowMessage() : base() { }
	}

	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("f0d0fa65-11c3-d0ec-8acd-339ed31fa208")]
	public class UINPXChangedMessage
	{
		public UINPXChangedMessage() : base() { }
	}

	/// <summary>
	/// UINPXLine is the common base for the six line kinds below. Its own Description takes
	/// FieldIndex 6, and each subclass numbers its extra fields from 7, so indices keep rising
	/// along the inheritance chain.
	/// </summary>
	[EbxClassMeta(50, 8, 40, "Casablanca")]
	[Guid("a9899ff6-fe7b-bfdd-3a00-f938be962786")]
	[ArrayGuid("b5fa154a-9cc6-834b-66d4-0a27e5b809c7")]
	public class UINPXLine : UITooltipBase
	{
		public UINPXLine() : base() { }
		protected CString _Description;

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(6)]
		public CString Description
		{
			get => _Description;
			set => _Description = value;
		}
	}

	/// <summary>
	/// This is the only line kind with two fields of its own: ActionMapsId takes FieldIndex 7 and
	/// ConceptIdentifier takes 8.
	/// </summary>
	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("1a4e66a9-d6a1-51b7-a813-fa45d240c464")]
	[ArrayGuid("b0bdd7f5-9138-771d-d661-2be3c4b8d3f9")]
	public class UINPXConceptTooltipLine : UINPXLine
	{
		public UINPXConceptTooltipLine() : base() { }
		protected CString _ActionMapsId;
		protected InputConceptIdentifiers _ConceptIdentifier;

		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public CString ActionMapsId
		{
			get => _ActionMapsId;
			set => _ActionMapsId = value;
		}

		[EbxFieldMeta(24714, 44, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(8)]
		public InputConceptIdentifiers ConceptIdentifier
		{
			get => _ConceptIdentifier;
			set => _ConceptIdentifier = value;
		}
	}

	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("13d14497-70db-acae-6d63-cd958a6202bc")]
	[ArrayGuid("5cebf445-877f-a022-74a5-fef6cf895b78")]
	public class UINPXImageLine : UINPXLine
	{
		public UINPXImageLine() : base() { }
		/// <summary>
		/// Stores only a name string. Nothing here checks that a texture with that name exists.
		/// </summary>
		protected CString _TextureName;

		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public CString TextureName
		{
			get => _TextureName;
			set => _TextureName = value;
		}
	}

	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("45e73546-39a1-0d42-0fa7-4c3b753311fb")]
	[ArrayGuid("b43cd8a6-d102-c534-7ac8-7452c811512a")]
	public class UINPXMenuTooltipLine : UINPXLine
	{
		public UINPXMenuTooltipLine() : base() { }
		/// <summary>
		/// Here InputAction is typed UIInputAction, but UINPXTooltipLine at the end of the file has
		/// a field with the same name stored as a plain int. Code handling both line kinds cannot
		/// read the two the same way.
		/// </summary>
		protected UIInputAction _InputAction;

		[EbxFieldMeta(24714, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public UIInputAction InputAction
		{
			get => _InputAction;
			set => _InputAction = value;
		}
	}

	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("ae47019a-5526-9439-c6ab-3b04534fc96a")]
	[ArrayGuid("a8d69eff-ba05-50aa-4eea-08e8dbf51c50")]
	public class UINPXPaddingLine : UINPXLine
	{
		public UINPXPaddingLine() : base() { }
		/// <summary>
		/// Height has no initializer, so it starts at 0. The setter accepts any float, including
		/// negative values.
		/// </summary>
		protected float _Height;

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public float Height
		{
			get => _Height;
			set => _Height = value;
		}
	}

	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("00e79e83-43e7-e1ee-22e2-2f3eb9324b71")]
	[ArrayGuid("e214867d-65d2-e91b-ba85-0284498858af")]
	public class UINPXTextLine : UINPXLine
	{
		public UINPXTextLine() : base() { }
		protected CString _Text;

		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public CString Text
		{
			get => _Text;
			set => _Text = value;
		}
	}

	/// <summary>
	/// The properties are declared in a different order than their FieldIndex values. Realm is 1,
	/// RunOnce, ShowCloseButton and SaveWhenClosed are 2 to 4, and TooltipTitle is 5. NPXLines is
	/// 6, Timer is 7, and UsePresetLayout through EatAllInput are 8 to 11.
	/// </summary>
	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("8976bf7c-ed2d-b49b-b8aa-6391cb3a33d8")]
	[ArrayGuid("9ae37cb9-c4a9-1a65-af6f-571343d4ea5b")]
	public class UINPXTooltipEntityData : EntityData
	{
		public UINPXTooltipEntityData() : base() { }
		protected Realm _Realm;
		protected CString _TooltipTitle;
		/// <summary>
		/// NPXLines starts as an empty list, so a new instance can be enumerated or appended to at
		/// once. The setter stores whatever list it is given, null included, in place of the old
		/// one.
		/// </summary>
		protected List<PointerRef> _NPXLines = new List<PointerRef>();
		protected float _Timer;
		/// <summary>
		/// These false initializers match the runtime default. ShowCloseButton is declared without
		/// one and still starts false.
		/// </summary>
		protected bool _RunOnce = false;
		protected bool _ShowCloseButton;
		protected bool _SaveWhenClosed = false;
		protected bool _UsePresetLayout = false;
		/// <summary>
		/// LayoutIndex is unsigned and starts at 0. No code here links its value to
		/// UsePresetLayout; they are stored independently.
		/// </summary>
		protected uint _LayoutIndex;
		protected CString _SharedID;
		protected bool _EatAllInput = false;

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(5)]
		public CString TooltipTitle
		{
			get => _TooltipTitle;
			set => _TooltipTitle = value;
		}

		/// <summary>
		/// The field metadata names UINPXLine as the element type of this list, which is why every
		/// line class in this file derives from UINPXLine.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(UINPXLine), true, 50)]
		[FrostySdk.Attributes.FieldIndex(6)]
		public List<PointerRef> NPXLines
		{
			get => _NPXLines;
			set => _NPXLines = value;
		}

		/// <summary>
		/// Timer has no initializer and starts at 0. The code sets no unit and does not stop
		/// negative values.
		/// </summary>
		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public float Timer
		{
			get => _Timer;
			set => _Timer = value;
		}

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(2)]
		public bool RunOnce
		{
			get => _RunOnce;
			set => _RunOnce = value;
		}

		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(3)]
		public bool ShowCloseButton
		{
			get => _ShowCloseButton;
			set => _ShowCloseButton = value;
		}

		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(4)]
		public bool SaveWhenClosed
		{
			get => _SaveWhenClosed;
			set => _SaveWhenClosed = value;
		}

		[EbxFieldMeta(24742, 39, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(8)]
		public bool UsePresetLayout
		{
			get => _UsePresetLayout;
			set => _UsePresetLayout = value;
		}

		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(9)]
		public uint LayoutIndex
		{
			get => _LayoutIndex;
			set => _LayoutIndex = value;
		}

		/// <summary>
		/// SharedID is a plain string with no uniqueness check at this level.
		/// </summary>
		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(10)]
		public CString SharedID
		{
			get => _SharedID;
			set => _SharedID = value;
		}

		[EbxFieldMeta(24742, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(11)]
		public bool EatAllInput
		{
			get => _EatAllInput;
			set => _EatAllInput = value;
		}
	}

	/// <summary>
	/// This line kind keeps its InputAction as an int that starts at 0, at the same FieldIndex 7
	/// its siblings use. That number does not clash because each subclass extends UINPXLine
	/// separately.
	/// </summary>
	[EbxClassMeta(50, 8, 48, "Casablanca")]
	[Guid("8dc6c7d1-2850-2f9f-a249-e844c8a88bc8")]
	[ArrayGuid("e8af7eec-dcc9-9987-3e5d-10a5f4369e97")]
	public class UINPXTooltipLine : UINPXLine
	{
		public UINPXTooltipLine() : base() { }
		protected int _InputAction = 0;

		[EbxFieldMeta(24822, 40, null, false, 0)]
		[FrostySdk.Attributes.FieldIndex(7)]
		public int InputAction
		{
			get => _InputAction;
			set => _InputAction = value;
		}
	}

	#endregion -- Ebx Classes --
}

#pragma warning restore 1591
