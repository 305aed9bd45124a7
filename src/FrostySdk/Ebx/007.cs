/*
 * Declares more data classes from several modules: Rvm backend configuration types, dynamic
 * content entities and sources, melee charge token settings, a query filter entity and dynamic
 * screen UI data. As with the other Ebx classes, each property wraps a protected field and carries
 * EbxFieldMeta and FieldIndex attributes. Many classes add no members at all and differ only by
 * base class, Guid and EbxClassMeta. Content is reached through references:
 * DynamicContentProviderEntityData points at a DynamicContentSourceAsset, which points at a
 * DynamicContentSource such as DynamicFrontendArticleSource. DynamicMeleeChargeTokensSettings is
 * the only class here with logic: it derives a display Id from its own type when none is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Root of two empty inheritance chains, Dx11 to Dx11Nv and Dx12 to Dx12Pc to Dx12Nv. None of
	/// them adds fields, so each derived config holds the same data as this base and is told apart
	/// only by its runtime type and its attributes.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "RvmCommon")]
	[Guid("ad9e7132-c120-4212-1f7f-1a7a4276e89e")]
	public class RvmBackendConfig : Asset
	{
	}

	[EbxClassMeta(50, 4, 12, "RvmDx11Pc")]
	[Guid("ef5d1648-3463-4027-4653-bdcd115ff2f3")]
	public class Dx11RvmBackendConfig : RvmBackendConfig
	{
	}

	[EbxClassMeta(50, 4, 12, "NvRvmDx11")]
	[Guid("7a2a6697-7283-2101-d040-c5299dc2edf1")]
	public class Dx11NvRvmBackendConfig : Dx11RvmBackendConfig
	{
	}

	[EbxClassMeta(50, 4, 12, "RvmDx12")]
	[Guid("2a05cae2-50b7-fa23-8369-d1c412206b25")]
	public class Dx12RvmBackendConfig : RvmBackendConfig
	{
	}

	[EbxClassMeta(50, 4, 12, "RvmDx12Pc")]
	[Guid("1e845d83-aa6a-a9db-2513-d9d793bb6730")]
	public class Dx12PcRvmBackendConfig : Dx12RvmBackendConfig
	{
	}

	[EbxClassMeta(50, 4, 12, "NvRvmDx12")]
	[Guid("70cab6c2-5312-e9f5-0080-c14f1d4a5ad4")]
	public class Dx12NvRvmBackendConfig : Dx12PcRvmBackendConfig
	{
	}

	/// <summary>
	/// Declares no members, so any data it holds comes from EntityData.
	/// </summary>
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[Guid("a79bceac-8115-1211-310a-6406a3700cb0")]
	public class Dx12SettingsEntityData : EntityData
	{
	}

	[Guid("0a29ae9a-4c6c-b668-47f4-4ee5fba24796")]
	[EbxClassMeta(50, 4, 44, "WSShared")]
	public class DynamicContentActionExecutorEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex here runs 1 to 8 out of declaration order, and the backing fields below
		/// follow yet another order. The attribute carries each index, not the member's position in
		/// the class.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		/// <summary>
		/// Article and Image pass null where other PointerRef properties name a target type, so the
		/// attribute places no type on what they reference.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef Article
		{
			get
			{
				return _Article;
			}
			set
			{
				_Article = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(50, 20, null, false, 0)]
		public PointerRef Image
		{
			get
			{
				return _Image;
			}
			set
			{
				_Image = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString TrackingTag
		{
			get
			{
				return _TrackingTag;
			}
			set
			{
				_TrackingTag = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 28, null, false, 0)]
		public CString DestinationId
		{
			get
			{
				return _DestinationId;
			}
			set
			{
				_DestinationId = value;
			}
		}

		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(5)]
		public CString MsgId
		{
			get
			{
				return _MsgId;
			}
			set
			{
				_MsgId = value;
			}
		}

		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(6)]
		public CString PlateId
		{
			get
			{
				return _PlateId;
			}
			set
			{
				_PlateId = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(8310, 40, null, false, 0)]
		public CString PlateType
		{
			get
			{
				return _PlateType;
			}
			set
			{
				_PlateType = value;
			}
		}

		protected PointerRef _Article;

		protected PointerRef _Image;

		protected CString _Action = new CString();

		protected CString _TrackingTag = new CString();

		protected CString _DestinationId = new CString();

		protected CString _MsgId = new CString();

		protected CString _PlateId = new CString();

		protected CString _PlateType = new CString();
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("6d34759a-052a-4189-4a56-517d6c7cb2a3")]
	public class DynamicContentGameModeExtractionEntityData : EntityData
	{
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		protected CString _Action = new CString();
	}

	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("fc1699db-976f-a60b-0724-f2c974c16bd9")]
	public class DynamicContentProviderEntityData : EntityData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float Timeout
		{
			get
			{
				return _Timeout;
			}
			set
			{
				_Timeout = value;
			}
		}

		/// <summary>
		/// The attribute names DynamicContentSourceAsset as the target, and that asset in turn
		/// points at a DynamicContentSource, so reaching the actual source takes two references.
		/// </summary>
		[EbxFieldMeta(50, 16, typeof(DynamicContentSourceAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		protected float _Timeout;

		protected PointerRef _Source;
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("1a55b034-b725-11be-1b3a-43aeb9b2baee")]
	public class DynamicContentSourceAsset : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, typeof(DynamicContentSource), false, 0)]
		public PointerRef Source
		{
			get
			{
				return _Source;
			}
			set
			{
				_Source = value;
			}
		}

		protected PointerRef _Source;
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("525138b7-acbb-f8e2-43a0-d57836896907")]
	public class DynamicContentTextureProviderEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef Image
		{
			get
			{
				return _Image;
			}
			set
			{
				_Image = value;
			}
		}

		protected PointerRef _Image;
	}

	/// <summary>
	/// Extends DynamicContentSource with three fields. Its four subclasses below add nothing and
	/// repeat the same third EbxClassMeta argument, 32, so they carry exactly this data and differ
	/// only by type and Guid.
	/// </summary>
	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("e6ebcc04-693f-386d-90fb-184996e876cc")]
	public class DynamicFrontendArticleSource : DynamicContentSource
	{
		[EbxFieldMeta(24838, 20, null, false, 0)]
		[FieldIndex(3)]
		public uint Destination
		{
			get
			{
				return _Destination;
			}
			set
			{
				_Destination = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef BackupArticle
		{
			get
			{
				return _BackupArticle;
			}
			set
			{
				_BackupArticle = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 28, null, false, 0)]
		public DynamicPlatePosition Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		protected uint _Destination;

		protected PointerRef _BackupArticle;

		protected DynamicPlatePosition _Position;
	}

	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("5f71414e-42ff-3a37-82ab-ef05c2bd3136")]
	public class DynamicFrontendArticleBottomSource : DynamicFrontendArticleSource
	{
	}

	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("8816fd8e-b9ea-693f-3177-c31782c09dc2")]
	public class DynamicFrontendArticleLargeSource : DynamicFrontendArticleSource
	{
	}

	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("a451508e-f325-9152-acbb-3d9ab0013880")]
	public class DynamicFrontendArticleSystemSource : DynamicFrontendArticleSource
	{
	}

	[EbxClassMeta(50, 4, 32, "WSShared")]
	[Guid("ad5d8d7b-aaf6-be12-2cd4-c337aa22e94b")]
	public class DynamicFrontendArticleTopSource : DynamicFrontendArticleSource
	{
	}

	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("73aa2e1f-2eb7-1e4e-cf4c-56531c282052")]
	public class DynamicFrontendPresenceBackendData : PresenceBackendData
	{
	}

	[EbxClassMeta(50, 4, 32, "BattleAIShared")]
	[Guid("861a2acc-42a3-ea62-e220-f7ea46be199b")]
	public class DynamicMeleeChargeTokensSettings : DataContainer
	{
		/// <summary>
		/// Holds two token counts and four float values with no range checks, so any int or float
		/// is accepted, including negatives and zero.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 8, null, false, 0)]
		public int TriggerRefillTokenCount
		{
			get
			{
				return _TriggerRefillTokenCount;
			}
			set
			{
				_TriggerRefillTokenCount = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int RefillTokenCount
		{
			get
			{
				return _RefillTokenCount;
			}
			set
			{
				_RefillTokenCount = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float ForceMeleeChargeDistance
		{
			get
			{
				return _ForceMeleeChargeDistance;
			}
			set
			{
				_ForceMeleeChargeDistance = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float TimeForceMeleeCharge
		{
			get
			{
				return _TimeForceMeleeCharge;
			}
			set
			{
				_TimeForceMeleeCharge = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float StopMeleeChargeDistance
		{
			get
			{
				return _StopMeleeChargeDistance;
			}
			set
			{
				_StopMeleeChargeDistance = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float TimeStopMeleeChargeForDistance
		{
			get
			{
				return _TimeStopMeleeChargeForDistance;
			}
			set
			{
				_TimeStopMeleeChargeForDistance = value;
			}
		}

		/// <summary>
		/// Reads go through GetId while writes go straight to __id. Assigning an empty CString
		/// therefore makes the getter fall back to the type-derived name instead of returning
		/// empty.
		/// </summary>
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Virtual, so a subclass can replace how the displayed id is produced.
		/// </summary>
		protected virtual CString GetId()
		{
			// An empty __id means no explicit id has been set; any non-empty value is returned
			// unchanged.
			if (__id == "")
			{
				// The module prefix applies only when the global flag is on and the class carries
				// a non-empty Namespace. For this class that yields
				// "BattleAIShared.DynamicMeleeChargeTokensSettings".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so a subclass reports its own name and
					// its own attribute. A missing attribute gives null and falls through to the
					// bare name.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the flag is off, the attribute is missing or the namespace is
				// empty, giving just "DynamicMeleeChargeTokensSettings" for this class.
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Starts empty, so GetId reports the derived name until an explicit id is assigned.
		/// </summary>
		protected CString __id = new CString();

		protected int _TriggerRefillTokenCount;

		protected int _RefillTokenCount;

		protected float _ForceMeleeChargeDistance;

		protected float _TimeForceMeleeCharge;

		protected float _StopMeleeChargeDistance;

		protected float _TimeStopMeleeChargeForDistance;
	}

	[EbxClassMeta(50, 16, 288, "JalreToShared")]
	[Guid("91bf5fdf-3ce0-ce7d-8eef-6d0e94cece55")]
	public class DynamicQueryFilterEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(18468, 16, null, false, 0)]
		public QueryFilterEntityInputData InputData
		{
			get
			{
				return _InputData;
			}
			set
			{
				_InputData = value;
			}
		}

		[EbxFieldMeta(26660, 128, null, false, 0)]
		[FieldIndex(5)]
		public LinearTransform StartTransform
		{
			get
			{
				return _StartTransform;
			}
			set
			{
				_StartTransform = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(26660, 192, null, false, 0)]
		public LinearTransform LineOfSightStartTransform
		{
			get
			{
				return _LineOfSightStartTransform;
			}
			set
			{
				_LineOfSightStartTransform = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(18468, 256, null, false, 0)]
		public QueryEntityResult Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}

		/// <summary>
		/// Filters are held as PointerRef entries whose attribute names QueryFilter as the target
		/// type. The list starts empty, and the setter accepts any list, null included.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(72, 272, typeof(QueryFilter), true, 50)]
		public List<PointerRef> Filters
		{
			get
			{
				return _Filters;
			}
			set
			{
				_Filters = value;
			}
		}

		[EbxFieldMeta(24886, 276, null, false, 0)]
		[FieldIndex(7)]
		public float Latency
		{
			get
			{
				return _Latency;
			}
			set
			{
				_Latency = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24714, 280, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}

		protected Realm _Realm;

		protected float _Latency;

		protected TeamId _TeamId;

		/// <summary>
		/// Each composite field gets a new instance at declaration, so InputData, both transforms
		/// and Input hold constructed values on a fresh object before anything is assigned.
		/// </summary>
		protected QueryFilterEntityInputData _InputData = new QueryFilterEntityInputData();

		protected LinearTransform _StartTransform = new LinearTransform();

		protected LinearTransform _LineOfSightStartTransform = new LinearTransform();

		protected QueryEntityResult _Input = new QueryEntityResult();

		protected List<PointerRef> _Filters = new List<PointerRef>();
	}

	[EbxClassMeta(50, 16, 224, "WSShared")]
	[Guid("cb816f9d-7c70-099d-7972-59161a39f2b9")]
	public class DynamicScreenElementData : WSUIElementEntityData
	{
		/// <summary>
		/// Content may point at any DataContainer, per its typeof, while Mappings holds
		/// DynamicScreenWidgetMapping values inline rather than as references.
		/// </summary>
		[EbxFieldMeta(50, 208, typeof(DataContainer), false, 0)]
		[FieldIndex(21)]
		public PointerRef Content
		{
			get
			{
				return _Content;
			}
			set
			{
				_Content = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(72, 212, typeof(DynamicScreenWidgetMapping), true, 36)]
		public List<DynamicScreenWidgetMapping> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(8310, 216, null, false, 0)]
		public CString Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		protected PointerRef _Content;

		protected List<DynamicScreenWidgetMapping> _Mappings = new List<DynamicScreenWidgetMapping>();

		protected CString _Key = new CString();
	}

	[Guid("d7d17665-2d5f-613f-f4b9-26e42e1aceb8")]
	[EbxClassMeta(50, 4, 56, "WSShared")]
	public class DynamicScreenWidgetData : WSUIWidgetEntityData
	{
		/// <summary>
		/// The hash is stored as a plain uint; nothing in this class computes it or checks it.
		/// </summary>
		[EbxFieldMeta(24838, 52, null, false, 0)]
		[FieldIndex(10)]
		public uint ContentDataTypeHash
		{
			get
			{
				return _ContentDataTypeHash;
			}
			set
			{
				_ContentDataTypeHash = value;
			}
		}

		protected uint _ContentDataTypeHash;
	}
}
