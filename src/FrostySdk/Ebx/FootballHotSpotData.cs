/*
 * Describes a hot spot as an EBX data container: a field position, a size, a shape, a visual
 * state, visible and enabled flags, and UI and game resolutions. All data properties are bare
 * accessors. The Id property routes reads through the virtual GetId, so an empty id is replaced by
 * a name built from the runtime type and, optionally, its namespace.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 64, "FootballShared")]
	[GuidAttribute("de84dc6c-5c82-3643-da15-a1185fdb0e60")]
	public class FootballHotSpotData : DataContainer
	{
		/// <summary>
		/// Backing store for the Id property. The getter does not return it when it compares equal
		/// to an empty string.
		/// </summary>
		protected CString __id = default(CString);

		protected Vec2 _UIResolution = new Vec2();

		protected Vec3 _FieldPosition = new Vec3();

		protected Vec2 _GameResolution = new Vec2();

		protected Vec2 _Size = new Vec2();

		protected HotSpotShape _Shape;

		protected HotSpotVisualState _VisualState;

		protected bool _Visible;

		protected bool _Enabled;

		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// Reads go through GetId, so setting an empty id and reading it back gives a generated
			// name rather than the stored value.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMetaAttribute(26658, 24u, null, false, 0)]
		[HashAttribute(488251668)]
		[FieldIndexAttribute(6)]
		public Vec2 UIResolution
		{
			get
			{
				return _UIResolution;
			}
			set
			{
				_UIResolution = value;
			}
		}

		[FieldIndexAttribute(0)]
		[HashAttribute(-1657632207)]
		[EbxFieldMetaAttribute(26658, 32u, null, false, 0)]
		public Vec3 FieldPosition
		{
			get
			{
				return _FieldPosition;
			}
			set
			{
				_FieldPosition = value;
			}
		}

		[FieldIndexAttribute(7)]
		[HashAttribute(-210422896)]
		[EbxFieldMetaAttribute(26658, 48u, null, false, 0)]
		public Vec2 GameResolution
		{
			get
			{
				return _GameResolution;
			}
			set
			{
				_GameResolution = value;
			}
		}

		[HashAttribute(-340513776)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(26658, 56u, null, false, 0)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[HashAttribute(-1781880427)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24709, 64u, null, false, 0)]
		public HotSpotShape Shape
		{
			get
			{
				return _Shape;
			}
			set
			{
				_Shape = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24709, 68u, null, false, 0)]
		[HashAttribute(-1478373529)]
		public HotSpotVisualState VisualState
		{
			get
			{
				return _VisualState;
			}
			set
			{
				_VisualState = value;
			}
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24739, 72u, null, false, 0)]
		[HashAttribute(-997037432)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(24739, 73u, null, false, 0)]
		[HashAttribute(1120599098)]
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

		protected virtual CString GetId()
		{
			// An empty id falls back to a name built from the runtime type, so each subclass gets
			// its own name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The namespace is used only when the class attribute exists and names a
					// non-empty one. For this class, with the option on, the result is
					// "FootballShared.FootballHotSpotData".
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// Reached when the option is off or no namespace is found; it gives just the type
				// name, such as "FootballHotSpotData".
				return GetType().Name;
			}
			return __id;
		}
	}
}
