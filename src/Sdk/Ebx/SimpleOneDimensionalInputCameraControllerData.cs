/*
 * Extends OneDimensionalInputCameraControllerData with fourteen settings. They are three
 * DynamicCameraFloat values for rates and the starting value, a PointerRef write target, Clamp and
 * Normalize Bounds with their IsClamped and IsNormalized flags, three input-related choices, a
 * yaw/pitch angularity, and IsPitchValue and IsYawValue markers. Every property is a pass-through
 * to a protected field. Nothing here applies a clamp or normalization, checks that a Bounds range
 * is ordered, or keeps the flags consistent with each other or with the Bounds values.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 80, "CamerasShared")]
	[Guid("54014d6e-1d39-2d9f-3e23-ad97976247ae")]
	[Hash(1173637632)]
	public class SimpleOneDimensionalInputCameraControllerData : global::Sdk.Ebx.OneDimensionalInputCameraControllerData
	{
		#region -- Properties ---------

		[Hash(1670877459)]
		[EbxFieldMeta(34, 32, null, false, 0)]
		[FieldIndex(4)]
		public DynamicCameraFloat MouseUnitsPerSecondMultiplier
		{
			get
			{
				return _MouseUnitsPerSecondMultiplier;
			}
			set
			{
				_MouseUnitsPerSecondMultiplier = value;
			}
		}

		[Hash(2012967974)]
		[EbxFieldMeta(34, 48, null, false, 0)]
		[FieldIndex(3)]
		public DynamicCameraFloat UnitsPerSecond
		{
			get
			{
				return _UnitsPerSecond;
			}
			set
			{
				_UnitsPerSecond = value;
			}
		}

		[Hash(20074725)]
		[EbxFieldMeta(34, 64, null, false, 0)]
		[FieldIndex(5)]
		public DynamicCameraFloat InitialValue
		{
			get
			{
				return _InitialValue;
			}
			set
			{
				_InitialValue = value;
			}
		}

		/// <summary>
		/// The EbxFieldMeta names CameraFloatAsset as the target, but the field is a bare
		/// PointerRef with no initializer. It starts at the PointerRef default, unlike the Dynamic
		/// and Bounds fields, which are constructed.
		/// </summary>
		[Hash(417679158)]
		[EbxFieldMeta(49, 80, typeof(CameraFloatAsset), false, 0)]
		[FieldIndex(14)]
		public PointerRef WriteValue
		{
			get
			{
				return _WriteValue;
			}
			set
			{
				_WriteValue = value;
			}
		}

		/// <summary>
		/// Clamp and Normalize are separate Bounds values; setting IsClamped or IsNormalized
		/// neither fills in nor checks the matching range.
		/// </summary>
		[Hash(-756500184)]
		[EbxFieldMeta(16418, 88, null, false, 0)]
		[FieldIndex(7)]
		public Bounds Clamp
		{
			get
			{
				return _Clamp;
			}
			set
			{
				_Clamp = value;
			}
		}

		[Hash(-252992659)]
		[EbxFieldMeta(16418, 96, null, false, 0)]
		[FieldIndex(9)]
		public Bounds Normalize
		{
			get
			{
				return _Normalize;
			}
			set
			{
				_Normalize = value;
			}
		}

		/// <summary>
		/// The property shares its name with its type, as InitializeInputValueMode does below. C#
		/// resolves each use by context, so inside this class the name can mean either one.
		/// </summary>
		[Hash(1887610472)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(1)]
		public EntryInputAction EntryInputAction
		{
			get
			{
				return _EntryInputAction;
			}
			set
			{
				_EntryInputAction = value;
			}
		}

		[Hash(-1532521405)]
		[EbxFieldMeta(16517, 108, null, false, 0)]
		[FieldIndex(2)]
		public InputValueType ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		[Hash(-1622570726)]
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(13)]
		public InitializeInputValueMode InitializeInputValueMode
		{
			get
			{
				return _InitializeInputValueMode;
			}
			set
			{
				_InitializeInputValueMode = value;
			}
		}

		[Hash(28534623)]
		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(12)]
		public CameraVariableAngularity YawPitchAngularity
		{
			get
			{
				return _YawPitchAngularity;
			}
			set
			{
				_YawPitchAngularity = value;
			}
		}

		/// <summary>
		/// The four flags take consecutive second EbxFieldMeta arguments, 120 to 123, and all start
		/// false.
		/// </summary>
		[Hash(1989080141)]
		[EbxFieldMeta(16547, 120, null, false, 0)]
		[FieldIndex(6)]
		public System.Boolean IsClamped
		{
			get
			{
				return _IsClamped;
			}
			set
			{
				_IsClamped = value;
			}
		}

		[Hash(767014081)]
		[EbxFieldMeta(16547, 121, null, false, 0)]
		[FieldIndex(8)]
		public System.Boolean IsNormalized
		{
			get
			{
				return _IsNormalized;
			}
			set
			{
				_IsNormalized = value;
			}
		}

		/// <summary>
		/// IsPitchValue and IsYawValue are stored independently, so both can be true, or both
		/// false, at once.
		/// </summary>
		[Hash(1681690515)]
		[EbxFieldMeta(16547, 122, null, false, 0)]
		[FieldIndex(11)]
		public System.Boolean IsPitchValue
		{
			get
			{
				return _IsPitchValue;
			}
			set
			{
				_IsPitchValue = value;
			}
		}

		[Hash(1001388756)]
		[EbxFieldMeta(16547, 123, null, false, 0)]
		[FieldIndex(10)]
		public System.Boolean IsYawValue
		{
			get
			{
				return _IsYawValue;
			}
			set
			{
				_IsYawValue = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- MouseUnitsPerSecondMultiplier

		/// <summary>
		/// The three DynamicCameraFloat fields and both Bounds fields are constructed here, so each
		/// instance starts with its own values. The remaining non-Boolean fields start at their
		/// type defaults.
		/// </summary>
		protected DynamicCameraFloat _MouseUnitsPerSecondMultiplier = new DynamicCameraFloat();
		#endregion

		#region -- UnitsPerSecond

		protected DynamicCameraFloat _UnitsPerSecond = new DynamicCameraFloat();
		#endregion

		#region -- InitialValue

		protected DynamicCameraFloat _InitialValue = new DynamicCameraFloat();
		#endregion

		#region -- WriteValue

		protected PointerRef _WriteValue;
		#endregion

		#region -- Clamp

		protected Bounds _Clamp = new Bounds();
		#endregion

		#region -- Normalize

		protected Bounds _Normalize = new Bounds();
		#endregion

		#region -- EntryInputAction

		protected EntryInputAction _EntryInputAction;
		#endregion

		#region -- ValueType

		protected InputValueType _ValueType;
		#endregion

		#region -- InitializeInputValueMode

		protected InitializeInputValueMode _InitializeInputValueMode;
		#endregion

		#region -- YawPitchAngularity

		protected CameraVariableAngularity _YawPitchAngularity;
		#endregion

		#region -- IsClamped

		protected System.Boolean _IsClamped;
		#endregion

		#region -- IsNormalized

		protected System.Boolean _IsNormalized;
		#endregion

		#region -- IsPitchValue

		protected System.Boolean _IsPitchValue;
		#endregion

		#region -- IsYawValue

		protected System.Boolean _IsYawValue;
		#endregion
		#endregion
	}

}
