/*
 * Holds one camera's output state as plain data: placement, projection, lens values, a name and a
 * validity flag. Every ordinary property reads and writes its protected field with no checks, so
 * any float, including zero or negative, is kept as given. The one computed member is __Id: its
 * getter calls the virtual GetId, and its setter writes the raw __id, so the value read back can
 * differ from the value written. GetId reads the class's EbxClassMeta attribute through reflection
 * to build a default name.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 176, "TORMETROGameplayTestbedShared"), GuidAttribute("ed12645f-cb63-06cf-822e-5bfa1f5bd817"), HashAttribute(-1289854837)]
	public class AITBCameraOutput : DataContainer
	{
		/// <summary>
		/// Raw id behind __Id. GetId treats a value equal to the empty string as unset and
		/// substitutes a name built from the type.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _CameraName = default(CString);

		protected LinearTransform _CameraTransform = new LinearTransform();

		protected Mat4 _ProjMatrix = new Mat4();

		protected float _FocusDistance;

		protected float _FarPlane;

		protected float _Aperture;

		protected float _FocalLength;

		protected float _NearPlane;

		protected bool _IsValid;

		/// <summary>
		/// Declared with new, so it hides the inherited member: code that holds the object through
		/// a DataContainer reference reaches the base __Id, not this getter and setter.
		/// </summary>
		[IsTransient, FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8u, null, false, 0), Category("Annotations")]
		public new CString __Id
		{
			get
			{
				// Reads always go through GetId, so after __Id is set to an empty value the getter
				// returns the derived type name, not the empty value.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// The FieldIndex values number these properties from 0 to 8 apart from their declaration
		/// order; CameraName is 7 though it is declared first.
		/// </summary>
		[FieldIndex(7), HashAttribute(-1549620563), EbxFieldMeta(8307, 24u, null, false, 0)]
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

		[FieldIndex(3), EbxFieldMeta(24883, 32u, null, false, 0), HashAttribute(1164348854)]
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

		[FieldIndex(0), HashAttribute(-1247641959), EbxFieldMeta(26658, 48u, null, false, 0)]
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

		[FieldIndex(1), EbxFieldMeta(26658, 112u, null, false, 0), HashAttribute(2001235448)]
		public Mat4 ProjMatrix
		{
			get
			{
				return _ProjMatrix;
			}
			set
			{
				_ProjMatrix = value;
			}
		}

		[FieldIndex(6), HashAttribute(-1787975707), EbxFieldMeta(24883, 176u, null, false, 0)]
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

		[FieldIndex(4), HashAttribute(-1656588111), EbxFieldMeta(24883, 180u, null, false, 0)]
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

		[FieldIndex(2), EbxFieldMeta(24883, 184u, null, false, 0), HashAttribute(-1721447172)]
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

		[HashAttribute(1058400553), FieldIndex(5), EbxFieldMeta(24883, 188u, null, false, 0)]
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
		/// Carries the same HashAttribute value as AITBCameraDataConfig.IsValid.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24739, 192u, null, false, 0), HashAttribute(215033210)]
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

		/// <summary>
		/// Empty id gives "Namespace.TypeName" when DisplayModuleInClassId is set and the class
		/// meta has a namespace, for example "TORMETROGameplayTestbedShared.AITBCameraOutput";
		/// otherwise just the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a subclass gets its own class name
					// here, not AITBCameraOutput.
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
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
