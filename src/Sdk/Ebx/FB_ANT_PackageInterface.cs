/*
 * Holds eighteen references from one animation package asset to other assets, each exposed as a
 * property that reads or writes its protected backing field with no checks. FieldIndex values run
 * 1 to 18 in declaration order, the second EbxFieldMeta argument climbs by 8 from 40 to 176, and
 * the typeof argument on each property names the asset class that reference is declared to point
 * at.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 88, "AnimationTORMETRODataCodeGen")]
[Guid("886d77d2-5200-c639-7b7a-5f5cc674bbe8")]
[TypeInfoGuid("c6395200-7a7b-5c5f-c674-bbe85da1347f")]
[Hash(1822953573)]
public class FB_ANT_PackageInterface : AntAsset
{
	/// <summary>
	/// Backing fields are protected, so a subclass can assign them directly and bypass the setters;
	/// because the setters do nothing but store, both routes leave the object in the same state.
	/// </summary>
	protected PointerRef _FB_Data_Reference;

	protected PointerRef _NIS;

	protected PointerRef _SkillGameExercises;

	protected PointerRef _ChoreoAssetsInterface;

	protected PointerRef _AnimAssetRuntimeInterface;

	protected PointerRef _EmotionalAssetsInterface;

	protected PointerRef _PAAssetsInterface;

	protected PointerRef _NewGKAssetsInterface;

	protected PointerRef _EE2ReacAssetsInterface;

	protected PointerRef _PushbackControlAssetsInterface;

	protected PointerRef _ManagerAssetInterface;

	protected PointerRef _PlayerAttachmentAssetsInterface;

	protected PointerRef _DNNIKAssetsInterface;

	protected PointerRef _DirectLoadNNInterface;

	protected PointerRef _DCamAssetsInterface;

	protected PointerRef _EvaluationEngindaldaTixInterface;

	protected PointerRef _OBHAssetsInterface;

	protected PointerRef _DIGameStatesAsset;

	/// <summary>
	/// FB_Data_Reference and NIS both declare AssetListAsset as their target type, but the setter
	/// accepts any PointerRef without comparing it to that type, so the declared type holds only if
	/// whoever assigns the value keeps to it.
	/// </summary>
	[Hash(2144497686)]
	[EbxFieldMeta(49, 40u, typeof(AssetListAsset))]
	[FieldIndex(1)]
	public PointerRef FB_Data_Reference
	{
		get
		{
			return _FB_Data_Reference;
		}
		set
		{
			_FB_Data_Reference = value;
		}
	}

	[Hash(762257961)]
	[EbxFieldMeta(49, 48u, typeof(AssetListAsset))]
	[FieldIndex(2)]
	public PointerRef NIS
	{
		get
		{
			return _NIS;
		}
		set
		{
			_NIS = value;
		}
	}

	/// <summary>
	/// SkillGameExercises and DirectLoadNNInterface declare the general AntAsset, the same class
	/// this type derives from, as their target, while most other fields here declare a specific
	/// interface type.
	/// </summary>
	[Hash(1087072598)]
	[EbxFieldMeta(49, 56u, typeof(AntAsset))]
	[FieldIndex(3)]
	public PointerRef SkillGameExercises
	{
		get
		{
			return _SkillGameExercises;
		}
		set
		{
			_SkillGameExercises = value;
		}
	}

	[Hash(-1045646886)]
	[EbxFieldMeta(49, 64u, typeof(ChoreoAssetsCommonInterface))]
	[FieldIndex(4)]
	public PointerRef ChoreoAssetsInterface
	{
		get
		{
			return _ChoreoAssetsInterface;
		}
		set
		{
			_ChoreoAssetsInterface = value;
		}
	}

	[Hash(-2085057727)]
	[EbxFieldMeta(49, 72u, typeof(AnimAssetRuntimeInterface))]
	[FieldIndex(5)]
	public PointerRef AnimAssetRuntimeInterface
	{
		get
		{
			return _AnimAssetRuntimeInterface;
		}
		set
		{
			_AnimAssetRuntimeInterface = value;
		}
	}

	[Hash(1246351853)]
	[EbxFieldMeta(49, 80u, typeof(EmotionalAssetsInterface))]
	[FieldIndex(6)]
	public PointerRef EmotionalAssetsInterface
	{
		get
		{
			return _EmotionalAssetsInterface;
		}
		set
		{
			_EmotionalAssetsInterface = value;
		}
	}

	[Hash(-1438147386)]
	[EbxFieldMeta(49, 88u, typeof(PAAssetsInterface))]
	[FieldIndex(7)]
	public PointerRef PAAssetsInterface
	{
		get
		{
			return _PAAssetsInterface;
		}
		set
		{
			_PAAssetsInterface = value;
		}
	}

	[Hash(-834584038)]
	[EbxFieldMeta(49, 96u, typeof(NewGKAssetsInterface))]
	[FieldIndex(8)]
	public PointerRef NewGKAssetsInterface
	{
		get
		{
			return _NewGKAssetsInterface;
		}
		set
		{
			_NewGKAssetsInterface = value;
		}
	}

	[Hash(1966575155)]
	[EbxFieldMeta(49, 104u, typeof(EE2ReacAssetsInterface))]
	[FieldIndex(9)]
	public PointerRef EE2ReacAssetsInterface
	{
		get
		{
			return _EE2ReacAssetsInterface;
		}
		set
		{
			_EE2ReacAssetsInterface = value;
		}
	}

	[Hash(-1908272617)]
	[EbxFieldMeta(49, 112u, typeof(PushbackControlAssetsInterface))]
	[FieldIndex(10)]
	public PointerRef PushbackControlAssetsInterface
	{
		get
		{
			return _PushbackControlAssetsInterface;
		}
		set
		{
			_PushbackControlAssetsInterface = value;
		}
	}

	/// <summary>
	/// The declared target type here is ChoreoManagerAssetInterface even though the property is
	/// named ManagerAssetInterface, so searching by the property name alone will not find the type
	/// it points at.
	/// </summary>
	[Hash(373693553)]
	[EbxFieldMeta(49, 120u, typeof(ChoreoManagerAssetInterface))]
	[FieldIndex(11)]
	public PointerRef ManagerAssetInterface
	{
		get
		{
			return _ManagerAssetInterface;
		}
		set
		{
			_ManagerAssetInterface = value;
		}
	}

	[Hash(-1537564776)]
	[EbxFieldMeta(49, 128u, typeof(PlayerAttachmentAssetsInterface))]
	[FieldIndex(12)]
	public PointerRef PlayerAttachmentAssetsInterface
	{
		get
		{
			return _PlayerAttachmentAssetsInterface;
		}
		set
		{
			_PlayerAttachmentAssetsInterface = value;
		}
	}

	[Hash(-1462453846)]
	[EbxFieldMeta(49, 136u, typeof(DNNIKAssetsInterface))]
	[FieldIndex(13)]
	public PointerRef DNNIKAssetsInterface
	{
		get
		{
			return _DNNIKAssetsInterface;
		}
		set
		{
			_DNNIKAssetsInterface = value;
		}
	}

	[Hash(938227909)]
	[EbxFieldMeta(49, 144u, typeof(AntAsset))]
	[FieldIndex(14)]
	public PointerRef DirectLoadNNInterface
	{
		get
		{
			return _DirectLoadNNInterface;
		}
		set
		{
			_DirectLoadNNInterface = value;
		}
	}

	[Hash(1443398793)]
	[EbxFieldMeta(49, 152u, typeof(DCamAssetsInterface))]
	[FieldIndex(15)]
	public PointerRef DCamAssetsInterface
	{
		get
		{
			return _DCamAssetsInterface;
		}
		set
		{
			_DCamAssetsInterface = value;
		}
	}

	[Hash(778852735)]
	[EbxFieldMeta(49, 160u, typeof(EvaluationEngindaldaTixInterface))]
	[FieldIndex(16)]
	public PointerRef EvaluationEngindaldaTixInterface
	{
		get
		{
			return _EvaluationEngindaldaTixInterface;
		}
		set
		{
			_EvaluationEngindaldaTixInterface = value;
		}
	}

	[Hash(1460778571)]
	[EbxFieldMeta(49, 168u, typeof(OBHAssetsInterface))]
	[FieldIndex(17)]
	public PointerRef OBHAssetsInterface
	{
		get
		{
			return _OBHAssetsInterface;
		}
		set
		{
			_OBHAssetsInterface = value;
		}
	}

	/// <summary>
	/// DIGameStatesAsset is the last field, with FieldIndex 18 and second EbxFieldMeta value 176.
	/// Its target type, FB_ANT_PackageInterfaceGameStatesAsset, is the member-less TableValueAsset
	/// subclass declared alongside. A field added after it would continue the pattern at 19 and
	/// 184.
	/// </summary>
	[Hash(-165325328)]
	[EbxFieldMeta(49, 176u, typeof(FB_ANT_PackageInterfaceGameStatesAsset))]
	[FieldIndex(18)]
	public PointerRef DIGameStatesAsset
	{
		get
		{
			return _DIGameStatesAsset;
		}
		set
		{
			_DIGameStatesAsset = value;
		}
	}
}
