/*
 * Declares serializable data classes whose properties are plain get/set wrappers over protected
 * backing fields, each tagged with Ebx metadata attributes. ArcBallEntity and AreaEntity add no
 * members to Entity. AreaEntityDataTemplate pairs each of its three settings with a matching Has…
 * flag. AreaMeshProperties holds a color and an Id that is worked out by GetId when read.
 */
using System.CodeDom;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ArcBallEntity : Entity
	{
	}

	[EbxClassMeta(53, 4, 0, "GameClient")]
	public class AreaEntity : Entity
	{
	}

	[EbxClassMeta(53, 8, 24, "GameShared")]
	public class AreaEntityDataTemplate : Template
	{
		/// <summary>
		/// _UpdateDistance and the three Has… flags are independent fields, so setting a value
		/// leaves its Has… flag unchanged.
		/// </summary>
		protected float _UpdateDistance;

		protected bool _EnableOnCreation;

		protected bool _HasEnableOnCreation;

		protected bool _HasUpdateDistance;

		protected bool _IgnoreVerticalDistance;

		protected bool _HasIgnoreVerticalDistance;

		/// <summary>
		/// The FieldIndex numbers do not follow declaration order: UpdateDistance is 3, while
		/// EnableOnCreation, declared after it, is 1.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float UpdateDistance
		{
			get
			{
				return _UpdateDistance;
			}
			set
			{
				_UpdateDistance = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49325, 16u, null, false, 0)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[EbxFieldMeta(49325, 17u, null, false, 0)]
		[FieldIndex(2)]
		public bool HasEnableOnCreation
		{
			get
			{
				return _HasEnableOnCreation;
			}
			set
			{
				_HasEnableOnCreation = value;
			}
		}

		[EbxFieldMeta(49325, 18u, null, false, 0)]
		[FieldIndex(4)]
		public bool HasUpdateDistance
		{
			get
			{
				return _HasUpdateDistance;
			}
			set
			{
				_HasUpdateDistance = value;
			}
		}

		[EbxFieldMeta(49325, 19u, null, false, 0)]
		[FieldIndex(5)]
		public bool IgnoreVerticalDistance
		{
			get
			{
				return _IgnoreVerticalDistance;
			}
			set
			{
				_IgnoreVerticalDistance = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 20u, null, false, 0)]
		public bool HasIgnoreVerticalDistance
		{
			get
			{
				return _HasIgnoreVerticalDistance;
			}
			set
			{
				_HasIgnoreVerticalDistance = value;
			}
		}
	}

	[EbxClassMeta(53, 16, 32, "Contact")]
	public class AreaMeshProperties : DataContainer
	{
		/// <summary>
		/// Holds only an explicitly set Id; the __Id getter never returns it directly but always
		/// goes through GetId.
		/// </summary>
		protected CString __id = default(CString);

		protected Vec4 _Color = new Vec4();

		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				// Because reads go through GetId, setting __Id to an empty string and reading it
				// back yields a derived name, not the empty value.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(53289, 16u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		protected virtual CString GetId()
		{
			// An explicit Id wins. Only an empty __id falls through to a name built from
			// GetType(), which is the runtime type, so a subclass reports its own name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// The prefix is added only when the setting is on, the class carries
					// EbxClassMetaAttribute and its Namespace is non-empty. For example, a
					// Namespace of "Contact" gives "Contact.AreaMeshProperties"; otherwise the
					// result is just "AreaMeshProperties".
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
