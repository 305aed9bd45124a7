/*
 * Collects a texture reference, an int RenderPriority, a float VisibilityRange and five bool flags
 * on a DataContainer. It also has a transient __Id whose getter builds a fallback name when no id
 * is stored. CompassMarkerProperties derives from it and adds one more flag.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class LocationMarkerProperties : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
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
		/// Declaration order and FieldIndex order differ here: Enabled has index 0 but is declared
		/// after VisibilityRange (4), and DisplayDistance (3) comes after Enabled.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(41, 8, null, false, 0)]
		public UITextureRef UITextureRef
		{
			get
			{
				return _UITextureRef;
			}
			set
			{
				_UITextureRef = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int RenderPriority
		{
			get
			{
				return _RenderPriority;
			}
			set
			{
				_RenderPriority = value;
			}
		}

		/// <summary>
		/// No range check is applied; the value reads 0 until set.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float VisibilityRange
		{
			get
			{
				return _VisibilityRange;
			}
			set
			{
				_VisibilityRange = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 21, null, false, 0)]
		public bool DisplayDistance
		{
			get
			{
				return _DisplayDistance;
			}
			set
			{
				_DisplayDistance = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 22, null, false, 0)]
		public bool ShouldFilter
		{
			get
			{
				return _ShouldFilter;
			}
			set
			{
				_ShouldFilter = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 23, null, false, 0)]
		public bool UseFloorCulling
		{
			get
			{
				return _UseFloorCulling;
			}
			set
			{
				_UseFloorCulling = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49325, 24, null, false, 0)]
		public bool CanIgnoreDistanceCheck
		{
			get
			{
				return _CanIgnoreDistanceCheck;
			}
			set
			{
				_CanIgnoreDistanceCheck = value;
			}
		}

		protected virtual CString GetId()
		{
			// GetType() returns the runtime type, so a CompassMarkerProperties instance with no
			// stored id falls back to a name built from "CompassMarkerProperties", not
			// "LocationMarkerProperties".
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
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

		protected CString __id = default(CString);

		protected UITextureRef _UITextureRef = new UITextureRef();

		protected int _RenderPriority;

		protected float _VisibilityRange;

		/// <summary>
		/// All five flags start false.
		/// </summary>
		protected bool _Enabled;

		protected bool _DisplayDistance;

		protected bool _ShouldFilter;

		protected bool _UseFloorCulling;

		protected bool _CanIgnoreDistanceCheck;
	}
}
