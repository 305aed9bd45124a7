/*
 * Holds one camera animation as plain data: fifteen scalar settings and seventeen keyed tracks,
 * each an independently settable list of DirectorCameraKeyedValue entries, plus one list of
 * DirectorCameraKeyedString metadata. Each value sits in a protected backing field reached through
 * a property whose FieldIndex, EbxFieldMeta and Hash attributes describe it to the EBX layer. The
 * class itself runs no logic on the data and checks no ranges. Equals and GetHashCode walk the
 * same thirty-two members in the same order, so they agree with each other. In both, the lists
 * count by identity and the scalars by value.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 96, "DirectorWrapperShared")]
	[Guid("c9e746ca-e682-7e87-bec1-7beaf35a4bbd")]
	public class DirectorCameraAnimation
	{
		/// <summary>
		/// Scalar backing fields are declared in an order unrelated to their FieldIndex numbers.
		/// Equals and GetHashCode follow this declaration order, not the index order.
		/// </summary>
		protected float _Length;
		protected DirectorCameraFocalDistanceType _FocalDistType;
		protected DirectorCameraAnimationType _AnimType;
		protected int _NumLoops;
		protected bool _UseFollowOrient;
		protected bool _FocusHeading;
		protected bool _AllowFlipTargetX;
		protected bool _UseFocusOrient;
		protected bool _Loop;
		protected bool _AllowFlipZ;
		protected bool _FollowHeading;
		protected bool _AllowFlipTargetY;
		protected bool _AllowFlipX;
		protected bool _AllowFlipY;
		protected bool _AllowFlipTargetZ;

		/// <summary>
		/// Every track starts as an empty list, so a new instance can be read and appended to
		/// without null checks. A setter can still replace a list with another instance or with
		/// null.
		/// </summary>
		protected List<DirectorCameraKeyedValue> _Exposure = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _CamPosX = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FocusPosZ = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FOV = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _Pan = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FStop = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _AutoFrameVert = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FocusPosX = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _CamPosZ = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _Dutch = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _Tilt = new List<DirectorCameraKeyedValue>();

		/// <summary>
		/// Metadata is the only track whose entries are DirectorCameraKeyedString rather than
		/// DirectorCameraKeyedValue. Its EbxFieldMeta carries 34 where every value track carries
		/// 16418.
		/// </summary>
		protected List<DirectorCameraKeyedString> _Metadata = new List<DirectorCameraKeyedString>();

		protected List<DirectorCameraKeyedValue> _CamPosY = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _ExposureBias = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FocalDistance = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _AutoFrameHoriz = new List<DirectorCameraKeyedValue>();

		protected List<DirectorCameraKeyedValue> _FocusPosY = new List<DirectorCameraKeyedValue>();

		/// <summary>
		/// The properties are plain pass-throughs with no validation. A negative Length or
		/// NumLoops, or a NumLoops that disagrees with Loop, is stored exactly as given.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24883, 136, null, false, 0), Hash(1611507616)]
		public float Length
		{
			get
			{
				return _Length;
			}
			set
			{
				_Length = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(24819, 148, null, false, 0), Hash(1275735745)]
		public int NumLoops
		{
			get
			{
				return _NumLoops;
			}
			set
			{
				_NumLoops = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(24709, 144, null, false, 0), Hash(1299269802)]
		public DirectorCameraAnimationType AnimType
		{
			get
			{
				return _AnimType;
			}
			set
			{
				_AnimType = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24709, 140, null, false, 0), Hash(-281372865)]
		public DirectorCameraFocalDistanceType FocalDistType
		{
			get
			{
				return _FocalDistType;
			}
			set
			{
				_FocalDistType = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24739, 152, null, false, 0), Hash(1378276397)]
		public bool UseFollowOrient
		{
			get
			{
				return _UseFollowOrient;
			}
			set
			{
				_UseFollowOrient = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24739, 155, null, false, 0), Hash(-1414688718)]
		public bool UseFocusOrient
		{
			get
			{
				return _UseFocusOrient;
			}
			set
			{
				_UseFocusOrient = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(24739, 160, null, false, 0), Hash(-1300938307)]
		public bool AllowFlipX
		{
			get
			{
				return _AllowFlipX;
			}
			set
			{
				_AllowFlipX = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24739, 161, null, false, 0), Hash(-266321911)]
		public bool AllowFlipY
		{
			get
			{
				return _AllowFlipY;
			}
			set
			{
				_AllowFlipY = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24739, 157, null, false, 0), Hash(-1919877781)]
		public bool AllowFlipZ
		{
			get
			{
				return _AllowFlipZ;
			}
			set
			{
				_AllowFlipZ = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24739, 154, null, false, 0), Hash(1702661592)]
		public bool AllowFlipTargetX
		{
			get
			{
				return _AllowFlipTargetX;
			}
			set
			{
				_AllowFlipTargetX = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24739, 159, null, false, 0), Hash(248171070)]
		public bool AllowFlipTargetY
		{
			get
			{
				return _AllowFlipTargetY;
			}
			set
			{
				_AllowFlipTargetY = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24739, 162, null, false, 0), Hash(-14615279)]
		public bool AllowFlipTargetZ
		{
			get
			{
				return _AllowFlipTargetZ;
			}
			set
			{
				_AllowFlipTargetZ = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24739, 156, null, false, 0), Hash(-550514983)]
		public bool Loop
		{
			get
			{
				return _Loop;
			}
			set
			{
				_Loop = value;
			}
		}

		[FieldIndex(13), EbxFieldMeta(24739, 158, null, false, 0), Hash(-1858707306)]
		public bool FollowHeading
		{
			get
			{
				return _FollowHeading;
			}
			set
			{
				_FollowHeading = value;
			}
		}

		[FieldIndex(14), EbxFieldMeta(24739, 153, null, false, 0), Hash(-1333439420)]
		public bool FocusHeading
		{
			get
			{
				return _FocusHeading;
			}
			set
			{
				_FocusHeading = value;
			}
		}

		/// <summary>
		/// The list setters store the caller's list itself, so later edits through either reference
		/// show up in this object. The getters likewise hand out the live list rather than a
		/// snapshot.
		/// </summary>
		[FieldIndex(15), EbxFieldMeta(68, 8, typeof(DirectorCameraKeyedValue), true, 16418), Hash(289287948)]
		public List<DirectorCameraKeyedValue> CamPosX
		{
			get
			{
				return _CamPosX;
			}
			set
			{
				_CamPosX = value;
			}
		}

		[FieldIndex(16), EbxFieldMeta(68, 96, typeof(DirectorCameraKeyedValue), true, 16418), Hash(594185228)]
		public List<DirectorCameraKeyedValue> CamPosY
		{
			get
			{
				return _CamPosY;
			}
			set
			{
				_CamPosY = value;
			}
		}

		[FieldIndex(17), EbxFieldMeta(68, 64, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-1337418639)]
		public List<DirectorCameraKeyedValue> CamPosZ
		{
			get
			{
				return _CamPosZ;
			}
			set
			{
				_CamPosZ = value;
			}
		}

		[FieldIndex(18), EbxFieldMeta(68, 56, typeof(DirectorCameraKeyedValue), true, 16418), Hash(466002036)]
		public List<DirectorCameraKeyedValue> FocusPosX
		{
			get
			{
				return _FocusPosX;
			}
			set
			{
				_FocusPosX = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(68, 128, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-588739147)]
		public List<DirectorCameraKeyedValue> FocusPosY
		{
			get
			{
				return _FocusPosY;
			}
			set
			{
				_FocusPosY = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(68, 16, typeof(DirectorCameraKeyedValue), true, 16418), Hash(687197024)]
		public List<DirectorCameraKeyedValue> FocusPosZ
		{
			get
			{
				return _FocusPosZ;
			}
			set
			{
				_FocusPosZ = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(68, 24, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-74346047)]
		public List<DirectorCameraKeyedValue> FOV
		{
			get
			{
				return _FOV;
			}
			set
			{
				_FOV = value;
			}
		}

		/// <summary>
		/// Tilt, Pan and Dutch carry the same Hash values as the like-named properties of
		/// DirectorCameraRotation. The value therefore follows the property name rather than the
		/// owning class.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(68, 80, typeof(DirectorCameraKeyedValue), true, 16418), Hash(142908906)]
		public List<DirectorCameraKeyedValue> Tilt
		{
			get
			{
				return _Tilt;
			}
			set
			{
				_Tilt = value;
			}
		}

		[FieldIndex(23), EbxFieldMeta(68, 32, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-707166876)]
		public List<DirectorCameraKeyedValue> Pan
		{
			get
			{
				return _Pan;
			}
			set
			{
				_Pan = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(68, 72, typeof(DirectorCameraKeyedValue), true, 16418), Hash(1353864794)]
		public List<DirectorCameraKeyedValue> Dutch
		{
			get
			{
				return _Dutch;
			}
			set
			{
				_Dutch = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(68, 120, typeof(DirectorCameraKeyedValue), true, 16418), Hash(475005581)]
		public List<DirectorCameraKeyedValue> AutoFrameHoriz
		{
			get
			{
				return _AutoFrameHoriz;
			}
			set
			{
				_AutoFrameHoriz = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(68, 48, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-549728858)]
		public List<DirectorCameraKeyedValue> AutoFrameVert
		{
			get
			{
				return _AutoFrameVert;
			}
			set
			{
				_AutoFrameVert = value;
			}
		}

		[FieldIndex(27), EbxFieldMeta(68, 112, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-697387197)]
		public List<DirectorCameraKeyedValue> FocalDistance
		{
			get
			{
				return _FocalDistance;
			}
			set
			{
				_FocalDistance = value;
			}
		}

		[FieldIndex(28), EbxFieldMeta(68, 40, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-1727846388)]
		public List<DirectorCameraKeyedValue> FStop
		{
			get
			{
				return _FStop;
			}
			set
			{
				_FStop = value;
			}
		}

		[FieldIndex(29), EbxFieldMeta(68, 0, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-524263177)]
		public List<DirectorCameraKeyedValue> Exposure
		{
			get
			{
				return _Exposure;
			}
			set
			{
				_Exposure = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(68, 104, typeof(DirectorCameraKeyedValue), true, 16418), Hash(-2132301321)]
		public List<DirectorCameraKeyedValue> ExposureBias
		{
			get
			{
				return _ExposureBias;
			}
			set
			{
				_ExposureBias = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(68, 88, typeof(DirectorCameraKeyedString), true, 34), Hash(708994524)]
		public List<DirectorCameraKeyedString> Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		/// <summary>
		/// Returns true only when all thirty-two members match. The is test also accepts subclasses
		/// of DirectorCameraAnimation, and a null argument fails it before the cast.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraAnimation))
			{
				return false;
			}
			DirectorCameraAnimation a = (DirectorCameraAnimation)obj;
			// List fields use ==, which for List<T> compares references. Two animations whose
			// CamPosX lists hold identical keys but are separate objects are unequal, while two
			// that share one list are equal. Float members use ==, so a NaN Length never matches,
			// not even on the same object.
			if ((_Exposure == a._Exposure) && (_CamPosX == a._CamPosX) && (_FocusPosZ == a._FocusPosZ) && (_FOV == a._FOV) && (_Pan == a._Pan) && (_FStop == a._FStop) && (_AutoFrameVert == a._AutoFrameVert) && (_FocusPosX == a._FocusPosX) && (_CamPosZ == a._CamPosZ) && (_Dutch == a._Dutch) && (_Tilt == a._Tilt) && (_Metadata == a._Metadata) && (_CamPosY == a._CamPosY) && (_ExposureBias == a._ExposureBias) && (_FocalDistance == a._FocalDistance) && (_AutoFrameHoriz == a._AutoFrameHoriz) && (_FocusPosY == a._FocusPosY) && Length == a.Length && FocalDistType == a.FocalDistType && AnimType == a.AnimType && NumLoops == a.NumLoops && UseFollowOrient == a.UseFollowOrient && FocusHeading == a.FocusHeading && AllowFlipTargetX == a.AllowFlipTargetX && UseFocusOrient == a.UseFocusOrient && Loop == a.Loop && AllowFlipZ == a.AllowFlipZ && FollowHeading == a.FollowHeading && AllowFlipTargetY == a.AllowFlipTargetY && AllowFlipX == a.AllowFlipX && AllowFlipY == a.AllowFlipY)
			{
				// The last flag is tested in the return, so the result is the conjunction of every
				// check above.
				return AllowFlipTargetZ == a.AllowFlipTargetZ;
			}
			return false;
		}

		/// <summary>
		/// Folds the members in the same order as Equals. Each step multiplies the running hash by
		/// FNV1Hash.Prime and then XORs in the member's hash, since * binds tighter than ^.
		/// Reordering these lines changes every resulting hash value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T>.GetHashCode is the identity-based default, which keeps animations that share
			// the same lists, and so compare equal, hashing alike. Each list must be non-null
			// here, because the call dereferences it.
			hash = hash * FNV1Hash.Prime ^ _Exposure.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _CamPosX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FocusPosZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FOV.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _Pan.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FStop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _AutoFrameVert.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FocusPosX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _CamPosZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _Dutch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _Tilt.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _Metadata.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _CamPosY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _ExposureBias.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FocalDistance.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _AutoFrameHoriz.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ _FocusPosY.GetHashCode();
			// Scalars hash through their own types' GetHashCode. The int product in these steps
			// overflows routinely and wraps around in the default unchecked context.
			hash = hash * FNV1Hash.Prime ^ Length.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FocalDistType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AnimType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NumLoops.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseFollowOrient.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FocusHeading.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowFlipTargetX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseFocusOrient.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Loop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowFlipZ.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FollowHeading.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowFlipTargetY.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowFlipX.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AllowFlipY.GetHashCode();
			// The final step returns directly instead of assigning, mirroring how Equals ends on
			// its last flag.
			return hash * FNV1Hash.Prime ^ AllowFlipTargetZ.GetHashCode();
		}
	}
}
