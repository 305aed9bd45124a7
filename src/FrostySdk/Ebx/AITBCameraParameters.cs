/*
 * Stores one camera's selection and blending settings as plain data: several names, integer blend
 * and settings values, zoom and focal-distance floats, a mirror mode and two flags. Each ordinary
 * property reads and writes its protected field with no validation, so the int properties accept
 * any value, negatives included, and the floats accept zero. The __Id property pairs a raw stored
 * id with the virtual GetId, which builds a name from the type and its EbxClassMeta namespace when
 * no id has been set.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "TORMETROGameplayTestbedShared"), GuidAttribute("2a3e3b9d-ac9e-ea24-42fc-c7dfb2d5a19c"), HashAttribute(-241078599)]
	public class AITBCameraParameters : DataContainer
	{
		/// <summary>
		/// Raw id written by the __Id setter; while it equals the empty string, GetId reports a
		/// type-based name in its place.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _CameraName = default(CString);

		protected CString _BehaviorName = default(CString);

		protected CString _ToolkitCameraName = default(CString);

		protected int _BlendCurve;

		protected float _ZoomInitialValue;

		protected int _BlendPolicy;

		protected AITBMirrorMode _MirrorMode;

		protected int _CameraSettingsIndex;

		protected float _BlendLength;

		protected float _OverrideFocalDistance;

		protected float _FocalDistanceInitialValue;

		protected bool _ForceMirroredCamera;

		protected bool _LeadingEnabled;

		/// <summary>
		/// Hides the inherited member with new, so only a reference typed as AITBCameraParameters
		/// or a subclass reaches this getter and setter.
		/// </summary>
		[IsTransient, FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8u, null, false, 0), Category("Annotations")]
		public new CString __Id
		{
			get
			{
				// Reading never returns an empty id: an unset value is swapped for the computed
				// name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(10), HashAttribute(-47395465), EbxFieldMeta(24819, 24u, null, false, 0)]
		public int BlendCurve
		{
			get
			{
				return _BlendCurve;
			}
			set
			{
				_BlendCurve = value;
			}
		}

		[HashAttribute(-1549620563), EbxFieldMeta(8307, 32u, null, false, 0), FieldIndex(0)]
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

		[EbxFieldMeta(24883, 40u, null, false, 0), FieldIndex(6), HashAttribute(-1019109758)]
		public float ZoomInitialValue
		{
			get
			{
				return _ZoomInitialValue;
			}
			set
			{
				_ZoomInitialValue = value;
			}
		}

		[FieldIndex(11), HashAttribute(-1816063924), EbxFieldMeta(24819, 44u, null, false, 0)]
		public int BlendPolicy
		{
			get
			{
				return _BlendPolicy;
			}
			set
			{
				_BlendPolicy = value;
			}
		}

		/// <summary>
		/// Typed as the AITBMirrorMode enum, so it defaults to that enum's zero value until set.
		/// </summary>
		[FieldIndex(12), HashAttribute(-196822989), EbxFieldMeta(24709, 48u, null, false, 0)]
		public AITBMirrorMode MirrorMode
		{
			get
			{
				return _MirrorMode;
			}
			set
			{
				_MirrorMode = value;
			}
		}

		[HashAttribute(1868789154), FieldIndex(1), EbxFieldMeta(8307, 56u, null, false, 0)]
		public CString BehaviorName
		{
			get
			{
				return _BehaviorName;
			}
			set
			{
				_BehaviorName = value;
			}
		}

		/// <summary>
		/// Stored as a plain int with no bounds check against any settings list.
		/// </summary>
		[EbxFieldMeta(24819, 64u, null, false, 0), FieldIndex(3), HashAttribute(-1581842375)]
		public int CameraSettingsIndex
		{
			get
			{
				return _CameraSettingsIndex;
			}
			set
			{
				_CameraSettingsIndex = value;
			}
		}

		[HashAttribute(1022190031), EbxFieldMeta(24883, 68u, null, false, 0), FieldIndex(9)]
		public float BlendLength
		{
			get
			{
				return _BlendLength;
			}
			set
			{
				_BlendLength = value;
			}
		}

		[FieldIndex(8), HashAttribute(1912353356), EbxFieldMeta(24883, 72u, null, false, 0)]
		public float OverrideFocalDistance
		{
			get
			{
				return _OverrideFocalDistance;
			}
			set
			{
				_OverrideFocalDistance = value;
			}
		}

		[EbxFieldMeta(8307, 80u, null, false, 0), FieldIndex(2), HashAttribute(-1686050285)]
		public CString ToolkitCameraName
		{
			get
			{
				return _ToolkitCameraName;
			}
			set
			{
				_ToolkitCameraName = value;
			}
		}

		[HashAttribute(1568773811), EbxFieldMeta(24883, 88u, null, false, 0), FieldIndex(7)]
		public float FocalDistanceInitialValue
		{
			get
			{
				return _FocalDistanceInitialValue;
			}
			set
			{
				_FocalDistanceInitialValue = value;
			}
		}

		[FieldIndex(5), HashAttribute(-1125384548), EbxFieldMeta(24739, 92u, null, false, 0)]
		public bool ForceMirroredCamera
		{
			get
			{
				return _ForceMirroredCamera;
			}
			set
			{
				_ForceMirroredCamera = value;
			}
		}

		[HashAttribute(1942964677), EbxFieldMeta(24739, 93u, null, false, 0), FieldIndex(4)]
		public bool LeadingEnabled
		{
			get
			{
				return _LeadingEnabled;
			}
			set
			{
				_LeadingEnabled = value;
			}
		}

		/// <summary>
		/// Resolves the id in two steps: a stored non-empty id is returned as it is; otherwise the
		/// result is the type name, prefixed with the namespace only when the global flag allows
		/// it. For example, with DisplayModuleInClassId off, an unset id reads back as
		/// "AITBCameraParameters".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// A global switch, so changing it alters the ids reported by every object whose id
				// is unset, not just this one.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks are needed: a missing attribute or an empty namespace falls
					// through to the bare type name instead of producing a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
