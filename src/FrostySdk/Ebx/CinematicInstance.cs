/*
 * Describes one cinematic asset: a reference to CinematicSettings, three lists (sound assets,
 * DofVisualQuality values, event names), five float timings for fades, skip hold and cut to black,
 * stream and production settings, and seven boolean flags. Other types reach it through PointerRef
 * values whose EbxFieldMeta names typeof(CinematicInstance): CinematicCommonEntityData.Instance,
 * CinematicInstanceRuntimeEntityData.Instance and the entries of
 * CinematicInstanceList.CinematicsList. Every property only stores and returns its backing field,
 * and no setter checks ranges or nulls.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b1a5ce51-2e5f-d443-9215-0453051426e6")]
	[Guid("a1abc743-2056-5e92-ac6f-d68ddb7f57e0")]
	[Hash(84705294)]
	[EbxClassMeta(49, 4, 100, "CinematicManagerShared")]
	public class CinematicInstance : DataContainerPolicyAsset
	{
		/// <summary>
		/// Each list field starts as an empty list, so a newly built object can be enumerated and
		/// appended to at once. The setters accept any list, including null, and the field then
		/// holds that same list reference rather than a copy.
		/// </summary>
		protected System.Collections.Generic.List<CMSoundAsset> _SoundAssets = new System.Collections.Generic.List<CMSoundAsset>();

		protected uint _InstanceHash;

		/// <summary>
		/// This field has no initializer, so it reads as default(PointerRef) until set. Its
		/// property's EbxFieldMeta ties it to typeof(CinematicSettings).
		/// </summary>
		protected PointerRef _Settings;

		protected CinematicLetterboxType _LetterboxType;

		protected System.Collections.Generic.List<DofVisualQuality> _DofQualityRuntime = new System.Collections.Generic.List<DofVisualQuality>();

		protected CMAudioBufferOption _BufferOption;

		protected int _ExtraVisualObjectLayerMask;

		protected float _RequestSkipHoldDownTime;

		protected ProductionStatus _ProductionStatus;

		protected float _FadeTimeOnRequestStart;

		protected StreamRealm _StreamRealm;

		protected uint _TeleportRampDownFrameCount;

		protected float _PrepFadeTime;

		protected float _OnFadeOutTime;

		protected CString _InstanceName = default(CString);

		protected CString _SceneLoadContext = default(CString);

		protected uint _ClothCameraTransitionBehavior;

		protected int _ProductionGroup;

		protected float _OnCutToBlackTime;

		protected System.Collections.Generic.List<CString> _EventNames = new System.Collections.Generic.List<CString>();

		protected bool _IsOffScreenRenderScene;

		protected bool _IsPausingEnabled;

		protected bool _PauseOnPrepComplete;

		protected bool _IsDeferredRenderMode;

		protected bool _IsSceneInGameNIS;

		protected bool _ZeroTemporalLoddingDeltaTimes;

		protected bool _IsSkippingEnabled;

		/// <summary>
		/// Properties are declared by rising second EbxFieldMeta value, 12 up to 100, while
		/// FieldIndex covers 1 to 27 in a different order; StreamRealm, for example, is index 1 but
		/// sits at 60. Neither number depends on where the property is declared.
		/// </summary>
		[EbxFieldMeta(24835, 12u, null, false, 0)]
		[FieldIndex(25)]
		[Hash(-1482101048)]
		public uint InstanceHash
		{
			get
			{
				return _InstanceHash;
			}
			set
			{
				_InstanceHash = value;
			}
		}

		/// <summary>
		/// Only the three list properties use 68 as the first EbxFieldMeta argument and true as the
		/// fourth, and only they carry a per-property Guid. The fifth argument matches the element
		/// type's own code: 8307 for CString elements, the value InstanceName uses, and 24709 for
		/// DofVisualQuality, the value LetterboxType uses.
		/// </summary>
		[Guid("430194a7-de26-e95d-2147-4a396977ac10")]
		[FieldIndex(4)]
		[EbxFieldMeta(68, 16u, typeof(CMSoundAsset), true, 34)]
		[Hash(-1590246803)]
		public System.Collections.Generic.List<CMSoundAsset> SoundAssets
		{
			get
			{
				return _SoundAssets;
			}
			set
			{
				_SoundAssets = value;
			}
		}

		[Guid("8faf747e-5881-a738-d09c-b7b14a4e8a05")]
		[FieldIndex(20)]
		[Hash(343583646)]
		[EbxFieldMeta(68, 20u, typeof(DofVisualQuality), true, 24709)]
		public System.Collections.Generic.List<DofVisualQuality> DofQualityRuntime
		{
			get
			{
				return _DofQualityRuntime;
			}
			set
			{
				_DofQualityRuntime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49, 24u, typeof(CinematicSettings), false, 0)]
		[Hash(1006203450)]
		public PointerRef Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(68, 28u, null, true, 8307)]
		[Guid("46296228-b079-930b-6618-cca9fd2d5ae5")]
		[Hash(1736793314)]
		public System.Collections.Generic.List<CString> EventNames
		{
			get
			{
				return _EventNames;
			}
			set
			{
				_EventNames = value;
			}
		}

		[FieldIndex(19)]
		[Hash(1218927144)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		public CinematicLetterboxType LetterboxType
		{
			get
			{
				return _LetterboxType;
			}
			set
			{
				_LetterboxType = value;
			}
		}

		/// <summary>
		/// The Hash on this property matches CinematicInEntityData.InstanceName. InstanceHash above
		/// repeats the Hash used in CinematicCommonEntityData and
		/// CinematicInstanceRuntimeEntityData, and StreamRealm repeats the one in
		/// CinematicInstanceGroupData, so same-named properties carry the same value across these
		/// classes.
		/// </summary>
		[FieldIndex(26)]
		[Hash(1836170883)]
		[EbxFieldMeta(8307, 36u, null, false, 0)]
		public CString InstanceName
		{
			get
			{
				return _InstanceName;
			}
			set
			{
				_InstanceName = value;
			}
		}

		[FieldIndex(3)]
		[Hash(1386762524)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
		public CMAudioBufferOption BufferOption
		{
			get
			{
				return _BufferOption;
			}
			set
			{
				_BufferOption = value;
			}
		}

		/// <summary>
		/// The field is a signed int, so a mask with bit 31 set is stored as a negative number, for
		/// example 0x80000000 reads back as -2147483648.
		/// </summary>
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(-1632237925)]
		[FieldIndex(12)]
		public int ExtraVisualObjectLayerMask
		{
			get
			{
				return _ExtraVisualObjectLayerMask;
			}
			set
			{
				_ExtraVisualObjectLayerMask = value;
			}
		}

		/// <summary>
		/// All five float properties carry 24883 as their first EbxFieldMeta argument. None of
		/// their setters clamp, so negative, infinite or NaN values are stored as given.
		/// </summary>
		[Hash(1765352675)]
		[EbxFieldMeta(24883, 48u, null, false, 0)]
		[FieldIndex(5)]
		public float RequestSkipHoldDownTime
		{
			get
			{
				return _RequestSkipHoldDownTime;
			}
			set
			{
				_RequestSkipHoldDownTime = value;
			}
		}

		[EbxFieldMeta(24709, 52u, null, false, 0)]
		[FieldIndex(21)]
		[Hash(1510840022)]
		public ProductionStatus ProductionStatus
		{
			get
			{
				return _ProductionStatus;
			}
			set
			{
				_ProductionStatus = value;
			}
		}

		[FieldIndex(8)]
		[Hash(-1958900192)]
		[EbxFieldMeta(24883, 56u, null, false, 0)]
		public float FadeTimeOnRequestStart
		{
			get
			{
				return _FadeTimeOnRequestStart;
			}
			set
			{
				_FadeTimeOnRequestStart = value;
			}
		}

		[FieldIndex(1)]
		[Hash(71424311)]
		[EbxFieldMeta(24709, 60u, null, false, 0)]
		public StreamRealm StreamRealm
		{
			get
			{
				return _StreamRealm;
			}
			set
			{
				_StreamRealm = value;
			}
		}

		/// <summary>
		/// This property and ClothCameraTransitionBehavior are uint, tagged 24835 like
		/// InstanceHash, so values up to uint.MaxValue fit. Assigning one from an int variable
		/// needs an explicit cast.
		/// </summary>
		[EbxFieldMeta(24835, 64u, null, false, 0)]
		[FieldIndex(23)]
		[Hash(982973847)]
		public uint TeleportRampDownFrameCount
		{
			get
			{
				return _TeleportRampDownFrameCount;
			}
			set
			{
				_TeleportRampDownFrameCount = value;
			}
		}

		[Hash(-1620773598)]
		[EbxFieldMeta(24883, 68u, null, false, 0)]
		[FieldIndex(7)]
		public float PrepFadeTime
		{
			get
			{
				return _PrepFadeTime;
			}
			set
			{
				_PrepFadeTime = value;
			}
		}

		[FieldIndex(9)]
		[Hash(-2116376180)]
		[EbxFieldMeta(24883, 72u, null, false, 0)]
		public float OnFadeOutTime
		{
			get
			{
				return _OnFadeOutTime;
			}
			set
			{
				_OnFadeOutTime = value;
			}
		}

		[EbxFieldMeta(8307, 76u, null, false, 0)]
		[Hash(-436724870)]
		[FieldIndex(27)]
		public CString SceneLoadContext
		{
			get
			{
				return _SceneLoadContext;
			}
			set
			{
				_SceneLoadContext = value;
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24835, 80u, null, false, 0)]
		[Hash(1429861767)]
		public uint ClothCameraTransitionBehavior
		{
			get
			{
				return _ClothCameraTransitionBehavior;
			}
			set
			{
				_ClothCameraTransitionBehavior = value;
			}
		}

		[Hash(1422644816)]
		[FieldIndex(22)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
		public int ProductionGroup
		{
			get
			{
				return _ProductionGroup;
			}
			set
			{
				_ProductionGroup = value;
			}
		}

		[FieldIndex(10)]
		[Hash(387481281)]
		[EbxFieldMeta(24883, 88u, null, false, 0)]
		public float OnCutToBlackTime
		{
			get
			{
				return _OnCutToBlackTime;
			}
			set
			{
				_OnCutToBlackTime = value;
			}
		}

		/// <summary>
		/// From here on the second EbxFieldMeta values step by one or a few, 92 to 100, rather than
		/// the steps of four used by the int, float, enum and reference fields above. Each of these
		/// bool properties carries 24739.
		/// </summary>
		[FieldIndex(15)]
		[Hash(-1619060517)]
		[EbxFieldMeta(24739, 92u, null, false, 0)]
		public bool IsOffScreenRenderScene
		{
			get
			{
				return _IsOffScreenRenderScene;
			}
			set
			{
				_IsOffScreenRenderScene = value;
			}
		}

		[FieldIndex(16)]
		[Hash(-1995815997)]
		[EbxFieldMeta(24739, 93u, null, false, 0)]
		public bool IsPausingEnabled
		{
			get
			{
				return _IsPausingEnabled;
			}
			set
			{
				_IsPausingEnabled = value;
			}
		}

		[Hash(-653452089)]
		[FieldIndex(18)]
		[EbxFieldMeta(24739, 94u, null, false, 0)]
		public bool PauseOnPrepComplete
		{
			get
			{
				return _PauseOnPrepComplete;
			}
			set
			{
				_PauseOnPrepComplete = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24739, 95u, null, false, 0)]
		[Hash(118525021)]
		public bool IsDeferredRenderMode
		{
			get
			{
				return _IsDeferredRenderMode;
			}
			set
			{
				_IsDeferredRenderMode = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24739, 96u, null, false, 0)]
		[Hash(-156899515)]
		public bool IsSceneInGameNIS
		{
			get
			{
				return _IsSceneInGameNIS;
			}
			set
			{
				_IsSceneInGameNIS = value;
			}
		}

		[Hash(-689793440)]
		[EbxFieldMeta(24739, 99u, null, false, 0)]
		[FieldIndex(6)]
		public bool ZeroTemporalLoddingDeltaTimes
		{
			get
			{
				return _ZeroTemporalLoddingDeltaTimes;
			}
			set
			{
				_ZeroTemporalLoddingDeltaTimes = value;
			}
		}

		[EbxFieldMeta(24739, 100u, null, false, 0)]
		[Hash(-963396697)]
		[FieldIndex(17)]
		public bool IsSkippingEnabled
		{
			get
			{
				return _IsSkippingEnabled;
			}
			set
			{
				_IsSkippingEnabled = value;
			}
		}
	}
}
