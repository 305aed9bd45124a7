/*
 * Holds one camera output record as a set of plain fields, each kept in a protected backing field
 * behind a property whose get and set do nothing but read and write it. The only property with
 * logic is __Id, whose getter defers to GetId. GetId turns the stored id, the runtime type name
 * and the class's EbxClassMeta namespace into a display name. FieldIndex values do not follow
 * declaration order: CameraTransform is 0 but is declared after CameraName, which is 19. The debug
 * fields take indices 33 to 35, and ShowPitchTarpAds takes 36.
 */
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	/// <summary>
	/// GetId reads the string argument here back through reflection as Namespace. Renaming it
	/// changes every displayed id of this class when the module switch is on.
	/// </summary>
	[EbxClassMeta(49, 16, 288, "TormetroCameraSystemShared")]
	[GuidAttribute("bd71b0ab-5322-8740-3891-6bf66d8939ef")]
	[Hash(-1547040617)]
	public class TormetroCameraOutput : DataContainer
	{
		/// <summary>
		/// GetId treats a value equal to "" as no explicit id and then builds the name from the
		/// type. Any other value is shown as it is.
		/// </summary>
		protected CString __id;
		/// <summary>
		/// Get and set are not symmetric. The setter writes __id, but the getter returns GetId().
		/// Setting __Id to "" and reading it back gives "TormetroCameraOutput" when the module
		/// switch is off, not "".
		/// </summary>
		[IsTransient]
		[DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// No initializer, so until it is set this holds the default value of CString.
		/// </summary>
		protected CString _CameraName;
		[Hash(-1549620563)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(19)]
		public CString CameraName
		{
			get
			{
				return _CameraName;
			}
			set
			{
				_CameraName = value;
			}
		}

		/// <summary>
		/// Built with new so each object starts with its own transform. The setter accepts any
		/// value with no check.
		/// </summary>
		protected LinearTransform _CameraTransform = new LinearTransform();
		[Hash(-1247641959)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		/// <summary>
		/// Kept apart from CameraTransform. Nothing here copies one into the other, so the two can
		/// hold different transforms.
		/// </summary>
		protected LinearTransform _Debug_CameraTransform = new LinearTransform();
		[Hash(1473093704)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(33)]
		public LinearTransform Debug_CameraTransform
		{
			get
			{
				return _Debug_CameraTransform;
			}
			set
			{
				_Debug_CameraTransform = value;
			}
		}

		/// <summary>
		/// Max, min and center are three separate fields. No setter checks that min is at most max
		/// or recomputes the center. For example, setting max to (2,2,2) leaves the center at
		/// whatever it held before.
		/// </summary>
		protected Vec3 _TargetAABBMax = new Vec3();
		[Hash(757450300)]
		[EbxFieldMeta(16418, 160, null, false, 0)]
		[FieldIndex(24)]
		public Vec3 TargetAABBMax
		{
			get
			{
				return _TargetAABBMax;
			}
			set
			{
				_TargetAABBMax = value;
			}
		}

		protected Vec3 _TargetAABBMin = new Vec3();
		[Hash(-920582613)]
		[EbxFieldMeta(16418, 176, null, false, 0)]
		[FieldIndex(23)]
		public Vec3 TargetAABBMin
		{
			get
			{
				return _TargetAABBMin;
			}
			set
			{
				_TargetAABBMin = value;
			}
		}

		protected Vec3 _TargetAABBCenter = new Vec3();
		[Hash(2068891650)]
		[EbxFieldMeta(16418, 192, null, false, 0)]
		[FieldIndex(22)]
		public Vec3 TargetAABBCenter
		{
			get
			{
				return _TargetAABBCenter;
			}
			set
			{
				_TargetAABBCenter = value;
			}
		}

		/// <summary>
		/// An ordinary int with a default of 0. The setter checks no range, so any value, including
		/// a negative one, is stored.
		/// </summary>
		protected int _ThirdPersonTargetPlayerId;
		[Hash(618956066)]
		[EbxFieldMeta(16627, 208, null, false, 0)]
		[FieldIndex(18)]
		public int ThirdPersonTargetPlayerId
		{
			get
			{
				return _ThirdPersonTargetPlayerId;
			}
			set
			{
				_ThirdPersonTargetPlayerId = value;
			}
		}

		/// <summary>
		/// Starts at the default value of its type and takes any value of that type from the
		/// setter.
		/// </summary>
		protected DisableRenderEffectsVEOptions _DisableRenderEffectsVEOption;
		[Hash(1625020570)]
		[EbxFieldMeta(16517, 212, null, false, 0)]
		[FieldIndex(17)]
		public DisableRenderEffectsVEOptions DisableRenderEffectsVEOption
		{
			get
			{
				return _DisableRenderEffectsVEOption;
			}
			set
			{
				_DisableRenderEffectsVEOption = value;
			}
		}

		/// <summary>
		/// FarPlane and NearPlane are set separately. Nothing keeps NearPlane below FarPlane, and
		/// both start at 0.
		/// </summary>
		protected float _FarPlane;
		[Hash(-1787975707)]
		[EbxFieldMeta(16691, 216, null, false, 0)]
		[FieldIndex(5)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		protected float _FishEyeEffectStrength;
		[Hash(-561223449)]
		[EbxFieldMeta(16691, 220, null, false, 0)]
		[FieldIndex(6)]
		public float FishEyeEffectStrength
		{
			get
			{
				return _FishEyeEffectStrength;
			}
			set
			{
				_FishEyeEffectStrength = value;
			}
		}

		protected float _Debug_FocalLength;
		[Hash(-1827047329)]
		[EbxFieldMeta(16691, 224, null, false, 0)]
		[FieldIndex(34)]
		public float Debug_FocalLength
		{
			get
			{
				return _Debug_FocalLength;
			}
			set
			{
				_Debug_FocalLength = value;
			}
		}

		/// <summary>
		/// The two radii here and at HideCrowdInRadiusFromCamera are unchecked floats starting at
		/// 0. A negative value is stored as given.
		/// </summary>
		protected float _HideCrowdFlagsInRadiusFromCamera;
		[Hash(1021423589)]
		[EbxFieldMeta(16691, 228, null, false, 0)]
		[FieldIndex(26)]
		public float HideCrowdFlagsInRadiusFromCamera
		{
			get
			{
				return _HideCrowdFlagsInRadiusFromCamera;
			}
			set
			{
				_HideCrowdFlagsInRadiusFromCamera = value;
			}
		}

		protected float _Aperture;
		[Hash(-1656588111)]
		[EbxFieldMeta(16691, 232, null, false, 0)]
		[FieldIndex(3)]
		public float Aperture
		{
			get
			{
				return _Aperture;
			}
			set
			{
				_Aperture = value;
			}
		}

		protected float _HideCrowdInRadiusFromCamera;
		[Hash(435313498)]
		[EbxFieldMeta(16691, 236, null, false, 0)]
		[FieldIndex(25)]
		public float HideCrowdInRadiusFromCamera
		{
			get
			{
				return _HideCrowdInRadiusFromCamera;
			}
			set
			{
				_HideCrowdInRadiusFromCamera = value;
			}
		}

		/// <summary>
		/// Like the other enum-typed fields, this starts at its type's default.
		/// </summary>
		protected CameraCustomVEOptions _CameraCustomVEOption;
		[Hash(48821074)]
		[EbxFieldMeta(16517, 240, null, false, 0)]
		[FieldIndex(9)]
		public CameraCustomVEOptions CameraCustomVEOption
		{
			get
			{
				return _CameraCustomVEOption;
			}
			set
			{
				_CameraCustomVEOption = value;
			}
		}

		protected float _NearPlane;
		[Hash(1058400553)]
		[EbxFieldMeta(16691, 244, null, false, 0)]
		[FieldIndex(4)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		/// <summary>
		/// Holds whatever value was last set, with the type's default until then.
		/// </summary>
		protected CameraTransitionRequest _TransitionRequest;
		[Hash(2060020654)]
		[EbxFieldMeta(16517, 248, null, false, 0)]
		[FieldIndex(20)]
		public CameraTransitionRequest TransitionRequest
		{
			get
			{
				return _TransitionRequest;
			}
			set
			{
				_TransitionRequest = value;
			}
		}

		protected float _FocusDistance;
		[Hash(1164348854)]
		[EbxFieldMeta(16691, 252, null, false, 0)]
		[FieldIndex(2)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		/// <summary>
		/// Another unchecked int, default 0.
		/// </summary>
		protected int _OverlayPositionRequest;
		[Hash(-2052017241)]
		[EbxFieldMeta(16627, 256, null, false, 0)]
		[FieldIndex(21)]
		public int OverlayPositionRequest
		{
			get
			{
				return _OverlayPositionRequest;
			}
			set
			{
				_OverlayPositionRequest = value;
			}
		}

		/// <summary>
		/// Independent of ThirdPersonTargetPlayerId. Nothing requires the two ids to match.
		/// </summary>
		protected int _HideHeadComponentForPlayerId;
		[Hash(-249348948)]
		[EbxFieldMeta(16627, 260, null, false, 0)]
		[FieldIndex(27)]
		public int HideHeadComponentForPlayerId
		{
			get
			{
				return _HideHeadComponentForPlayerId;
			}
			set
			{
				_HideHeadComponentForPlayerId = value;
			}
		}

		/// <summary>
		/// FocalLength, FocusDistance and Aperture are unchecked floats. Their debug counterparts
		/// are separate fields and are not derived from them.
		/// </summary>
		protected float _FocalLength;
		[Hash(-1721447172)]
		[EbxFieldMeta(16691, 264, null, false, 0)]
		[FieldIndex(1)]
		public float FocalLength
		{
			get
			{
				return _FocalLength;
			}
			set
			{
				_FocalLength = value;
			}
		}

		protected float _Debug_FocusDistance;
		[Hash(1281989330)]
		[EbxFieldMeta(16691, 268, null, false, 0)]
		[FieldIndex(35)]
		public float Debug_FocusDistance
		{
			get
			{
				return _Debug_FocusDistance;
			}
			set
			{
				_Debug_FocusDistance = value;
			}
		}

		/// <summary>
		/// A float set only by callers. Nothing in this class advances it.
		/// </summary>
		protected float _TimeProcessedAtStart;
		[Hash(-2047796670)]
		[EbxFieldMeta(16691, 272, null, false, 0)]
		[FieldIndex(32)]
		public float TimeProcessedAtStart
		{
			get
			{
				return _TimeProcessedAtStart;
			}
			set
			{
				_TimeProcessedAtStart = value;
			}
		}

		/// <summary>
		/// The property name and the field type differ, so search by type when looking for its
		/// uses.
		/// </summary>
		protected RenderFxMaterial _ContextType;
		[Hash(1533610546)]
		[EbxFieldMeta(16517, 276, null, false, 0)]
		[FieldIndex(8)]
		public RenderFxMaterial ContextType
		{
			get
			{
				return _ContextType;
			}
			set
			{
				_ContextType = value;
			}
		}

		/// <summary>
		/// All the bool flags from here to the end default to false. None affects another, so
		/// IsCameraCut and IsCameraBlend can both be true at once.
		/// </summary>
		protected bool _IsGameplayCamera;
		[Hash(-1179315721)]
		[EbxFieldMeta(16547, 280, null, false, 0)]
		[FieldIndex(12)]
		public bool IsGameplayCamera
		{
			get
			{
				return _IsGameplayCamera;
			}
			set
			{
				_IsGameplayCamera = value;
			}
		}

		protected bool _ForceHideCrowdFlags;
		[Hash(-353969906)]
		[EbxFieldMeta(16547, 281, null, false, 0)]
		[FieldIndex(28)]
		public bool ForceHideCrowdFlags
		{
			get
			{
				return _ForceHideCrowdFlags;
			}
			set
			{
				_ForceHideCrowdFlags = value;
			}
		}

		protected bool _IsCameraBlend;
		[Hash(1332402719)]
		[EbxFieldMeta(16547, 282, null, false, 0)]
		[FieldIndex(11)]
		public bool IsCameraBlend
		{
			get
			{
				return _IsCameraBlend;
			}
			set
			{
				_IsCameraBlend = value;
			}
		}

		protected bool _ShowPitchTarpAds;
		[Hash(1789104600)]
		[EbxFieldMeta(16547, 283, null, false, 0)]
		[FieldIndex(36)]
		public bool ShowPitchTarpAds
		{
			get
			{
				return _ShowPitchTarpAds;
			}
			set
			{
				_ShowPitchTarpAds = value;
			}
		}

		/// <summary>
		/// Only stored. Nothing in this class sets it or checks it against the other fields.
		/// </summary>
		protected bool _IsValid;
		[Hash(215033210)]
		[EbxFieldMeta(16547, 284, null, false, 0)]
		[FieldIndex(30)]
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
			set
			{
				_IsValid = value;
			}
		}

		protected bool _IsEndToEndCamera;
		[Hash(455330533)]
		[EbxFieldMeta(16547, 285, null, false, 0)]
		[FieldIndex(14)]
		public bool IsEndToEndCamera
		{
			get
			{
				return _IsEndToEndCamera;
			}
			set
			{
				_IsEndToEndCamera = value;
			}
		}

		protected bool _IsFbDirectorCamGK;
		[Hash(206609377)]
		[EbxFieldMeta(16547, 286, null, false, 0)]
		[FieldIndex(15)]
		public bool IsFbDirectorCamGK
		{
			get
			{
				return _IsFbDirectorCamGK;
			}
			set
			{
				_IsFbDirectorCamGK = value;
			}
		}

		protected bool _IsCameraCut;
		[Hash(2122038896)]
		[EbxFieldMeta(16547, 287, null, false, 0)]
		[FieldIndex(10)]
		public bool IsCameraCut
		{
			get
			{
				return _IsCameraCut;
			}
			set
			{
				_IsCameraCut = value;
			}
		}

		/// <summary>
		/// A flag like the others. This class does not read it to change any value.
		/// </summary>
		protected bool _Is30FpsCamera;
		[Hash(623424198)]
		[EbxFieldMeta(16547, 288, null, false, 0)]
		[FieldIndex(16)]
		public bool Is30FpsCamera
		{
			get
			{
				return _Is30FpsCamera;
			}
			set
			{
				_Is30FpsCamera = value;
			}
		}

		protected bool _ExteriorVisibility;
		[Hash(-1161493556)]
		[EbxFieldMeta(16547, 289, null, false, 0)]
		[FieldIndex(31)]
		public bool ExteriorVisibility
		{
			get
			{
				return _ExteriorVisibility;
			}
			set
			{
				_ExteriorVisibility = value;
			}
		}

		protected bool _IsEnableDeferred;
		[Hash(-1451226830)]
		[EbxFieldMeta(16547, 290, null, false, 0)]
		[FieldIndex(7)]
		public bool IsEnableDeferred
		{
			get
			{
				return _IsEnableDeferred;
			}
			set
			{
				_IsEnableDeferred = value;
			}
		}

		protected bool _ForceHideSmoke;
		[Hash(1169254785)]
		[EbxFieldMeta(16547, 291, null, false, 0)]
		[FieldIndex(29)]
		public bool ForceHideSmoke
		{
			get
			{
				return _ForceHideSmoke;
			}
			set
			{
				_ForceHideSmoke = value;
			}
		}

		/// <summary>
		/// Not linked to ThirdPersonTargetPlayerId, so that id can be set while this flag is false.
		/// </summary>
		protected bool _IsThirdPersonCamera;
		[Hash(-1679302566)]
		[EbxFieldMeta(16547, 292, null, false, 0)]
		[FieldIndex(13)]
		public bool IsThirdPersonCamera
		{
			get
			{
				return _IsThirdPersonCamera;
			}
			set
			{
				_IsThirdPersonCamera = value;
			}
		}

		/// <summary>
		/// Builds the name editors show for this entry. An explicitly set id wins. Otherwise the
		/// runtime type name is used, so a subclass shows its own name, not TormetroCameraOutput.
		/// Subclasses can override this to change the rule.
		/// </summary>
		protected virtual CString GetId()
        {
            // Only an exact match with "" takes the fallback path, which then returns one of the
            // two generated names below.
            if (__id == "")
            {
				// The prefix is added only when this global switch is on and the class carries a
				// non-empty namespace in EbxClassMeta. For this class that gives
				// "TormetroCameraSystemShared.TormetroCameraOutput".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() is used rather than typeof, so the attribute is looked up on the
					// actual runtime class.
					EbxClassMetaAttribute classMetaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					// A null attribute or an empty Namespace falls through to the bare type name,
					// the same result as with the switch off.
					if (classMetaAttribute != null && classMetaAttribute.Namespace != "")
						return classMetaAttribute.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
            }

            // An explicit id is returned without the namespace prefix, even when the module switch
            // is on.
            return __id;
        }
	}
}
