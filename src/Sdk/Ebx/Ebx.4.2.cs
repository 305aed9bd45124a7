/*
 * Declares data-model classes that pair .NET types with reflection attributes: EbxClassMeta, Guid
 * and Hash on each class, and EbxFieldMeta, FieldIndex and Hash on each exposed property. Many
 * classes have no members and are identified only by their type and attributes. The DataContainer
 * subclasses share an Id pattern in which the __Id getter routes through GetId, and GetId reads
 * the class's own EbxClassMeta attribute through reflection to build a fallback name. Two small
 * classes define field-wise Equals and GetHashCode that must stay in step. Every property is a
 * plain pass-through to a protected backing field, and list-valued backing fields start as empty
 * lists.
 */
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx {
	/// <summary>
	/// Has no fields or behaviour of its own, so instances carry no data, and equality stays the
	/// default reference comparison from object; its attributes are all there is to read. The
	/// neighbouring message classes follow the same shape.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("30faccac-e45a-c642-ba3e-83c87e0e413d")]
	[Hash(-1700049923)]
	public class CreateACharacterControlMessage
	{
		public CreateACharacterControlMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("fdfeb6cc-f99d-cc7d-af71-4ed4b65ab7ea")]
	[Hash(-184432687)]
	public class CreateACharacterDBChangedMessage
	{
		public CreateACharacterDBChangedMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("1d9aa5fd-dd38-c25f-a759-a9231815efc1")]
	[Hash(1651420873)]
	public class CreateACharacterEndEditMessage
	{
		public CreateACharacterEndEditMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("407e46e3-e82d-d244-ff3f-f8cdfb2500d3")]
	[Hash(-1206676941)]
	public class CreateACharacterEndEditWithTransitionMessage
	{
		public CreateACharacterEndEditWithTransitionMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("21a1cce2-903e-5ead-ab88-354449fb93cb")]
	[Hash(639732282)]
	public class CreateACharacterFrontEndCharacterLoadedMessage
	{
		public CreateACharacterFrontEndCharacterLoadedMessage()
		{
		}
	}
	/// <summary>
	/// Same empty shape as the other message classes; only its attribute values differ.
	/// </summary>
	[EbxClassMeta(34, 8, 0, "FootballShared")]
	[Guid("30ba96ca-be09-b21b-5ff6-e1d7fa4cb40a")]
	[Hash(-1741973633)]
	public class CreateACharacterFrontEndHeadTemplateDataResultMessage
	{
		public CreateACharacterFrontEndHeadTemplateDataResultMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("caf0bc3a-1e8a-c659-bc60-93bc4480054d")]
	[Hash(-1884982977)]
	public class CreateACharacterFrontEndHideCharacterMessage
	{
		public CreateACharacterFrontEndHideCharacterMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("d55ea53b-1724-fb67-3098-c788bdf89062")]
	[Hash(2007072838)]
	public class CreateACharacterFrontEndReadyForEndEditingMessage
	{
		public CreateACharacterFrontEndReadyForEndEditingMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("c7772f51-2bd2-df28-43d1-e9817f166d99")]
	[Hash(1393221964)]
	public class CreateACharacterFrontEndSelectHeadTemplateMessage
	{
		public CreateACharacterFrontEndSelectHeadTemplateMessage()
		{
		}
	}
	/// <summary>
	/// Adds nothing to Entity; every member an instance has comes from that base class.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "Football")]
	[Guid("a68aadec-4b75-ac98-6d88-14daafd1d073")]
	[Hash(-2139407017)]
	public class CreateACharacterListener : Entity
	{
		public CreateACharacterListener()
		{
		}
	}
	/// <summary>
	/// Adds nothing to AnimatableProxyTrackBase; its identity here is its type plus attributes.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "TimelineCustomTracks")]
	[Guid("ce393970-1193-0753-76e8-7c50848cf4f6")]
	[Hash(-981645841)]
	public class CreateACharacterProxyTrack : AnimatableProxyTrackBase
	{
		public CreateACharacterProxyTrack()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("57b25b7f-048e-b057-03e2-c2a15ac9ed87")]
	[Hash(1984088561)]
	public class CreateACharacterRotationControllerMessage
	{
		public CreateACharacterRotationControllerMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("dabdbd0c-67f3-8ca8-804e-13ed0db44ee5")]
	[Hash(185192152)]
	public class CreateACharacterSetUpdateMessage
	{
		public CreateACharacterSetUpdateMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("4d9fa5e7-bbb2-6337-1276-11280df094e4")]
	[Hash(-1749608402)]
	public class CreateACharacterShowBallMessage
	{
		public CreateACharacterShowBallMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("82ad8384-b2bb-539f-922d-611286a64ace")]
	[Hash(1040663642)]
	public class CreateACharacterShowHelmetMessage
	{
		public CreateACharacterShowHelmetMessage()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 49117, 8, 0, "FootballShared")]
	[Guid("e4a08383-e4a4-7419-3044-714fbba945a4")]
	[Hash(-1968248895)]
	public class CreateACharacterSwitchCameraMessage
	{
		public CreateACharacterSwitchCameraMessage()
		{
		}
	}
	/// <summary>
	/// Parameter container with a computed Id plus two string fields; the Id logic is repeated in
	/// each DataContainer subclass below.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballRenderingShared")]
	[Guid("a62a3336-bb96-3337-c0c2-5d4be0b86147")]
	[Hash(-1522651313)]
	public class CreateLuaFileDataParams : DataContainer
	{
		/// <summary>
		/// Marked transient and given FieldIndex -2, below the real fields at 0 and 1. The getter
		/// never hands back an empty __id; it goes through GetId. The setter stores the raw value,
		/// so assigning an empty CString brings the computed fallback back.
		/// </summary>
		[IsTransient]
		[System.ComponentModel.DisplayName("Id")]
		[System.ComponentModel.Category("Annotations")]
		[EbxFieldMeta(ushort.MaxValue - 57225, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		/// Plain pass-through; whatever is assigned, including null, is returned unchanged.
		/// </summary>
		[Hash(975773265)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}
		[Hash(-1568441893)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		/// <summary>
		/// Holds only an explicitly set id; GetId treats an empty value as "not set".
		/// </summary>
		protected CString __id;
		protected CString _AssetName;
		protected CString _SourceFile;

		/// <summary>
		/// Builds the displayed id in three steps: an explicit __id wins; otherwise, when the
		/// global flag is on and the attribute has a non-empty namespace, the id is
		/// "namespace.TypeName"; otherwise it is just the type name. Example: with __id empty and
		/// the flag on, this class yields "FootballRenderingShared.CreateLuaFileDataParams"; with
		/// the flag off it yields "CreateLuaFileDataParams". GetType() returns the runtime type, so
		/// a subclass that does not override this gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if(__id == "")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					// Returns null when the type has no EbxClassMeta attribute; the null check
					// below then falls through to the bare type name.
					var mclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(mclass != null)
					{
						// Skips the prefix when the namespace is empty, so the result never starts
						// with a lone ".".
						if(mclass.Namespace != "")
						{
							return mclass.Namespace + "." + this.GetType().Name;
						}
					}
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Same layout and Id behaviour as CreateLuaFileDataParams, with the same AssetName and
	/// SourceFile fields.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballRenderingShared")]
	[Guid("861224d8-fbdd-bed7-18af-4648366e2e90")]
	[Hash(1593638136)]
	public class CreateMixMatchDataParams : DataContainer
	{
		[IsTransient]
		[System.ComponentModel.DisplayName("Id")]
		[System.ComponentModel.Category("Annotations")]
		[EbxFieldMeta(ushort.MaxValue - 57225, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		[Hash(975773265)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}
		[Hash(-1568441893)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		protected CString __id;
		protected CString _AssetName;
		protected CString _SourceFile;

		/// <summary>
		/// With __id empty and the flag on, this gives
		/// "FootballRenderingShared.CreateMixMatchDataParams".
		/// </summary>
		protected virtual CString GetId()
		{
			if(__id == "")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					var mclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(mclass != null)
					{
						if(mclass.Namespace != "")
						{
							return mclass.Namespace + "." + this.GetType().Name;
						}
					}
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Same Id, AssetName and SourceFile layout; only the attribute values differ.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballMetaMorphShared")]
	[Guid("17c95d7d-d5c3-6be5-8e8a-04b79c4472c0")]
	[Hash(1177327946)]
	public class CreateSourceColorSetDataParams : DataContainer
	{
		[IsTransient]
		[System.ComponentModel.DisplayName("Id")]
		[System.ComponentModel.Category("Annotations")]
		[EbxFieldMeta(ushort.MaxValue - 57225, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		[Hash(975773265)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}
		[Hash(-1568441893)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString SourceFile
		{
			get
			{
				return _SourceFile;
			}
			set
			{
				_SourceFile = value;
			}
		}

		protected CString __id;
		protected CString _AssetName;
		protected CString _SourceFile;

		/// <summary>
		/// With __id empty and the flag on, this gives
		/// "FootballMetaMorphShared.CreateSourceColorSetDataParams", because the namespace comes
		/// from this class's own attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if(__id == "")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					var mclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(mclass != null)
					{
						if(mclass.Namespace != "")
						{
							return mclass.Namespace + "." + this.GetType().Name;
						}
					}
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds nothing to ObjectBlueprint beyond its attributes.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 64, "FootballCharacterExtensionShared")]
	[Guid("c780163a-d1c7-dc20-ae61-7ecd1a25b20b")]
	[Hash(-542080657)]
	public class CreationBlueprint : ObjectBlueprint
	{
		public CreationBlueprint()
		{
		}
	}
	/// <summary>
	/// Shares the Id pattern but has only AssetName, with no SourceFile field.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballCharacterExtensionShared")]
	[Guid("fea815ee-5a51-d34d-eef9-4edc7734da48")]
	[Hash(-158668403)]
	public class CreationBlueprintCreatorParameters : DataContainer
	{
		[IsTransient]
		[System.ComponentModel.DisplayName("Id")]
		[System.ComponentModel.Category("Annotations")]
		[EbxFieldMeta(ushort.MaxValue - 57225, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		[Hash(975773265)]
		[EbxFieldMeta(ushort.MaxValue - 57228, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}

		protected CString __id;
		protected CString _AssetName;

		/// <summary>
		/// With __id empty and the flag on, this gives
		/// "FootballCharacterExtensionShared.CreationBlueprintCreatorParameters"; with the flag
		/// off, only the class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if(__id == "")
			{
				if(GlobalAttributes.DisplayModuleInClassId)
				{
					var mclass = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if(mclass != null)
					{
						if(mclass.Namespace != "")
						{
							return mclass.Namespace + "." + this.GetType().Name;
						}
					}
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
	/// <summary>
	/// Adds nothing to ObjectBlueprintTemplate.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 24, "FootballCharacterExtensionShared")]
	[Guid("4230ad5c-d081-5923-7112-ce0ce036e0b8")]
	[Hash(1818172965)]
	public class CreationBlueprintTemplate : ObjectBlueprintTemplate
	{
		public CreationBlueprintTemplate()
		{
		}
	}
	/// <summary>
	/// Adds nothing to Asset; CreationDescription.Context names this type as its target.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballCharacterExtensionShared")]
	[Guid("58cfeea7-b661-7f3d-4b40-61b068bc33ce")]
	[Hash(484794996)]
	public class CreationContext : Asset
	{
		public CreationContext()
		{
		}
	}
	/// <summary>
	/// Pair of references compared by value: Equals and GetHashCode both use exactly Context and
	/// CreationData.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "FootballCharacterExtensionShared")]
	[Guid("1cc4ba45-7c49-f76b-c523-94c56b19edd7")]
	[Hash(-1469890162)]
	public class CreationDescription
	{
		/// <summary>
		/// The typeof(CreationContext) in EbxFieldMeta records the expected target type; the
		/// PointerRef setter itself accepts any value.
		/// </summary>
		[Hash(1706538253)]
		[EbxFieldMeta(ushort.MaxValue - 65486, 0, typeof(CreationContext), false, 0)]
		[FieldIndex(0)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}
		[Hash(-1896101905)]
		[EbxFieldMeta(ushort.MaxValue - 65486, 8, typeof(BlueprintCreationDescription), false, 0)]
		[FieldIndex(1)]
		public PointerRef CreationData
		{
			get
			{
				return _CreationData;
			}
			set
			{
				_CreationData = value;
			}
		}

		protected PointerRef _Context;
		protected PointerRef _CreationData;

		/// <summary>
		/// Returns false for null or for any object that is not a CreationDescription. Because `is`
		/// also accepts subclasses, a derived instance with equal fields compares equal. Field
		/// equality uses PointerRef's own == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is CreationDescription))
			{
				return false;
			}
			var inst = (CreationDescription)obj;
			return Context == inst.Context && CreationData == inst.CreationData;
		}
		public override int GetHashCode()
		{
			// FNV-1 style fold: start from the offset basis 2166136261, multiply by the prime
			// 16777619, then XOR each field's hash in FieldIndex order. Equals compares the same
			// two fields, so equal instances always hash alike; a field added to one method must
			// be added to the other.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Context.GetHashCode()) * FNV1Hash.Prime ^ CreationData.GetHashCode();
		}
	}
	/// <summary>
	/// Adds nothing to ClientGameComponentEntityBase.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "FootballCharacterExtension")]
	[Guid("8758f91e-9c76-6c7b-cf76-eceb71cf0865")]
	[Hash(-1371981856)]
	public class CreationEntity : ClientGameComponentEntityBase
	{
		public CreationEntity()
		{
		}
	}
	/// <summary>
	/// Adds two references, numbered FieldIndex 10 and 11, to what GameComponentEntityData
	/// provides.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 16, 128, "FootballCharacterExtensionShared")]
	[Guid("38627481-af7b-9a2c-bea7-d71833381664")]
	[Hash(1145224548)]
	public class CreationEntityData : GameComponentEntityData
	{
		/// <summary>
		/// EbxFieldMeta types this as Asset, broader than the BlueprintCreationDescription type
		/// recorded on the next field.
		/// </summary>
		[Hash(-54221971)]
		[EbxFieldMeta(ushort.MaxValue - 65486, 144, typeof(Asset), false, 0)]
		[FieldIndex(10)]
		public PointerRef CharacterVisual
		{
			get
			{
				return _CharacterVisual;
			}
			set
			{
				_CharacterVisual = value;
			}
		}
		[Hash(427421336)]
		[EbxFieldMeta(ushort.MaxValue - 65486, 152, typeof(BlueprintCreationDescription), false, 0)]
		[FieldIndex(11)]
		public PointerRef BlueprintDescription
		{
			get
			{
				return _BlueprintDescription;
			}
			set
			{
				_BlueprintDescription = value;
			}
		}

		protected PointerRef _CharacterVisual;
		protected PointerRef _BlueprintDescription;
	}
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "FootballMuse")]
	[Guid("b0a82a9e-a398-c337-58b1-23bd2c3c8474")]
	[Hash(-1731518406)]
	public class CrowdActionsPlugin : IPluginAction
	{
		public CrowdActionsPlugin()
		{
		}
	}
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 16, "FootballMuseShared")]
	[Guid("5c78495b-80f6-2148-dd01-bc76b4f689ec")]
	[Hash(2031899837)]
	public class CrowdActionsPluginData : IPluginActionData
	{
		public CrowdActionsPluginData()
		{
		}
	}
	/// <summary>
	/// Wraps a single bool, with value equality defined on that bool alone.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 49117, 1, 1, "Swarm")]
	[Guid("ef6ae291-83e1-c458-dfcb-0c8752f0bf2a")]
	[Hash(1219808374)]
	public class CrowdAnimationFlagShadow
	{
		[Hash(1697916388)]
		[EbxFieldMeta(ushort.MaxValue - 40796, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool AnimationIsUnique
		{
			get
			{
				return _AnimationIsUnique;
			}
			set
			{
				_AnimationIsUnique = value;
			}
		}

		protected bool _AnimationIsUnique;

		/// <summary>
		/// Null and non-matching types give false; otherwise the result is a plain bool comparison.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is CrowdAnimationFlagShadow))
			{
				return false;
			}
			var inst = (CrowdAnimationFlagShadow)obj;
			return AnimationIsUnique == inst.AnimationIsUnique;
		}
		/// <summary>
		/// One step of the same fold as CreationDescription with a single field. Because
		/// bool.GetHashCode returns 1 for true and 0 for false, only two hash values ever occur.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnimationIsUnique.GetHashCode();
		}
	}
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "FootballAudioExtension")]
	[Guid("99e9a9c1-2a97-3b18-60d8-e0f1736e05bc")]
	[Hash(-905985461)]
	public class CrowdLoopEntity : BaseCrowdEntity
	{
		public CrowdLoopEntity()
		{
		}
	}
	/// <summary>
	/// Crowd loop settings: one crowd type, a control-value range and a list of further crowd
	/// types.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 40, "FootballAudioExtensionShared")]
	[Guid("4c7da6dc-f50c-4a03-9abe-4e162a882533")]
	[Hash(-462662820)]
	public class CrowdLoopEntityData : BaseCrowdEntityData
	{
		/// <summary>
		/// Declared first but given FieldIndex 6, after CrowdType (3), MinControlValue (4) and
		/// MaxControlValue (5). Consumers that go by FieldIndex see the order 3–6, not the order
		/// written here.
		/// </summary>
		[Hash(-738778273)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 48, typeof(CrowdType), true, ushort.MaxValue - 40826)]
		[FieldIndex(6)]
		public List<CrowdType> NonContextCrowdTypes
		{
			get
			{
				return _NonContextCrowdTypes;
			}
			set
			{
				_NonContextCrowdTypes = value;
			}
		}
		[Hash(883353460)]
		[EbxFieldMeta(ushort.MaxValue - 40826, 56, null, false, 0)]
		[FieldIndex(3)]
		public CrowdType CrowdType
		{
			get
			{
				return _CrowdType;
			}
			set
			{
				_CrowdType = value;
			}
		}
		/// <summary>
		/// Stored as given. Nothing in this class checks that MinControlValue stays at or below
		/// MaxControlValue.
		/// </summary>
		[Hash(555128228)]
		[EbxFieldMeta(ushort.MaxValue - 40652, 60, null, false, 0)]
		[FieldIndex(4)]
		public float MinControlValue
		{
			get
			{
				return _MinControlValue;
			}
			set
			{
				_MinControlValue = value;
			}
		}
		[Hash(1138508918)]
		[EbxFieldMeta(ushort.MaxValue - 40652, 64, null, false, 0)]
		[FieldIndex(5)]
		public float MaxControlValue
		{
			get
			{
				return _MaxControlValue;
			}
			set
			{
				_MaxControlValue = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance returns an empty list rather than null until
		/// a setter replaces it.
		/// </summary>
		protected List<CrowdType> _NonContextCrowdTypes = new List<CrowdType>();
		protected CrowdType _CrowdType;
		protected float _MinControlValue;
		protected float _MaxControlValue;
	}
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "FootballAudioExtension")]
	[Guid("0386692c-fe66-5444-6186-11ffe77a0359")]
	[Hash(460002296)]
	public class CrowdReactionsEntity : BaseCrowdEntity
	{
		public CrowdReactionsEntity()
		{
		}
	}
	/// <summary>
	/// Reaction pool settings. By FieldIndex the order is DefaultPoolInstanceLimit (3),
	/// SizeEnumerationData (4), PoolEnumerationData (5), PoolLimits (6), MaxActiveTime (7),
	/// Attempts (8), which differs from the declaration order.
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 48, "FootballAudioExtensionShared")]
	[Guid("f4f78b48-91dd-5963-04fd-45f2a65a078a")]
	[Hash(-841587595)]
	public class CrowdReactionsEntityData : BaseCrowdEntityData
	{
		[Hash(2086390520)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 48, typeof(EnumerationData), true, 34)]
		[FieldIndex(5)]
		public List<EnumerationData> PoolEnumerationData
		{
			get
			{
				return _PoolEnumerationData;
			}
			set
			{
				_PoolEnumerationData = value;
			}
		}
		[Hash(605383246)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 56, typeof(EnumerationData), true, 34)]
		[FieldIndex(4)]
		public List<EnumerationData> SizeEnumerationData
		{
			get
			{
				return _SizeEnumerationData;
			}
			set
			{
				_SizeEnumerationData = value;
			}
		}
		/// <summary>
		/// Holds PoolLimitPair items. The list is stored and returned as is, so duplicate or
		/// overlapping entries are not merged here.
		/// </summary>
		[Hash(791781257)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 64, typeof(PoolLimitPair), true, ushort.MaxValue - 49117)]
		[FieldIndex(6)]
		public List<PoolLimitPair> PoolLimits
		{
			get
			{
				return _PoolLimits;
			}
			set
			{
				_PoolLimits = value;
			}
		}
		/// <summary>
		/// Stored without range checks; zero or negative values pass through unchanged.
		/// </summary>
		[Hash(-124895956)]
		[EbxFieldMeta(ushort.MaxValue - 40716, 72, null, false, 0)]
		[FieldIndex(8)]
		public int Attempts
		{
			get
			{
				return _Attempts;
			}
			set
			{
				_Attempts = value;
			}
		}
		[Hash(-857963179)]
		[EbxFieldMeta(ushort.MaxValue - 40652, 76, null, false, 0)]
		[FieldIndex(7)]
		public float MaxActiveTime
		{
			get
			{
				return _MaxActiveTime;
			}
			set
			{
				_MaxActiveTime = value;
			}
		}
		[Hash(-1941441804)]
		[EbxFieldMeta(ushort.MaxValue - 40716, 80, null, false, 0)]
		[FieldIndex(3)]
		public int DefaultPoolInstanceLimit
		{
			get
			{
				return _DefaultPoolInstanceLimit;
			}
			set
			{
				_DefaultPoolInstanceLimit = value;
			}
		}

		/// <summary>
		/// All three lists start empty, so code reading a fresh instance can iterate them without a
		/// null check, unless a setter has assigned null.
		/// </summary>
		protected List<EnumerationData> _PoolEnumerationData = new List<EnumerationData>();
		protected List<EnumerationData> _SizeEnumerationData = new List<EnumerationData>();
		protected List<PoolLimitPair> _PoolLimits = new List<PoolLimitPair>();
		protected int _Attempts;
		protected float _MaxActiveTime;
		protected int _DefaultPoolInstanceLimit;
	}
	[EbxClassMeta(ushort.MaxValue - 65486, 4, 0, "FootballAudioExtension")]
	[Guid("7d286732-0732-e6ac-dabe-32f816f35d83")]
	[Hash(1394527343)]
	public class CrowdSweetenersEntity : BaseCrowdEntity
	{
		public CrowdSweetenersEntity()
		{
		}
	}
	/// <summary>
	/// Sweetener settings. By FieldIndex the order is TypeEnumerationData (3), PoolEnumerationData
	/// (4), SwarmStrategy (5), SwarmPercentage (6), SwarmFixedValue (7), MaxActiveTime (8).
	/// </summary>
	[EbxClassMeta(ushort.MaxValue - 65486, 8, 48, "FootballAudioExtensionShared")]
	[Guid("a4803576-d205-9470-0446-1d27a7fe0c2f")]
	[Hash(32421169)]
	public class CrowdSweetenersEntityData : BaseCrowdEntityData
	{
		[Hash(442220545)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 48, typeof(EnumerationData), true, 34)]
		[FieldIndex(3)]
		public List<EnumerationData> TypeEnumerationData
		{
			get
			{
				return _TypeEnumerationData;
			}
			set
			{
				_TypeEnumerationData = value;
			}
		}
		[Hash(2086390520)]
		[EbxFieldMeta(ushort.MaxValue - 65467, 56, typeof(EnumerationData), true, 34)]
		[FieldIndex(4)]
		public List<EnumerationData> PoolEnumerationData
		{
			get
			{
				return _PoolEnumerationData;
			}
			set
			{
				_PoolEnumerationData = value;
			}
		}
		[Hash(-857963179)]
		[EbxFieldMeta(ushort.MaxValue - 40652, 64, null, false, 0)]
		[FieldIndex(8)]
		public float MaxActiveTime
		{
			get
			{
				return _MaxActiveTime;
			}
			set
			{
				_MaxActiveTime = value;
			}
		}
		/// <summary>
		/// Stored alongside SwarmPercentage; this class does not choose between them or enforce
		/// that only one is set.
		/// </summary>
		[Hash(-1976367467)]
		[EbxFieldMeta(ushort.MaxValue - 40716, 68, null, false, 0)]
		[FieldIndex(7)]
		public int SwarmFixedValue
		{
			get
			{
				return _SwarmFixedValue;
			}
			set
			{
				_SwarmFixedValue = value;
			}
		}
		/// <summary>
		/// Enum-typed field; like the others, the value is stored without validation.
		/// </summary>
		[Hash(-643892548)]
		[EbxFieldMeta(ushort.MaxValue - 40826, 72, null, false, 0)]
		[FieldIndex(5)]
		public SwarmDataStrategy SwarmStrategy
		{
			get
			{
				return _SwarmStrategy;
			}
			set
			{
				_SwarmStrategy = value;
			}
		}
		[Hash(751957603)]
		[EbxFieldMeta(ushort.MaxValue - 40652, 76, null, false, 0)]
		[FieldIndex(6)]
		public float SwarmPercentage
		{
			get
			{
				return _SwarmPercentage;
			}
			set
			{
				_SwarmPercentage = value;
			}
		}

		/// <summary>
		/// Both enumeration lists start empty; the scalar fields keep their .NET defaults of zero,
		/// false or the first enum value.
		/// </summary>
		protected List<EnumerationData> _TypeEnumerationData = new List<EnumerationData>();
		protected List<EnumerationData> _PoolEnumerationData = new List<EnumerationData>();
		protected float _MaxActiveTime;
		protected int _SwarmFixedValue;
		protected SwarmDataStrategy _SwarmStrategy;
		protected float _SwarmPercentage;
	}
}
