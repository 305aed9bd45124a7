/*
 * Declares editor-side data classes for timeline, effect-parameter, variable-entity and transform
 * entities. Each class keeps its values in protected backing fields and exposes them through plain
 * get/set properties tagged with Ebx attributes. BWEffectParameterAssignment is the only class
 * that adds logic: a computed display id that its subclass BWEffectParameter_Float also uses.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Reflection;

namespace FrostySdk.Ebx
{
	// CSM.BWCSMStateAlias
	[EbxClassMeta(53, 4, 20, "CSM")]
	public class BWCSMStateAlias : BWCSMStateBase
	{
		public BWCSMStateAlias()
			: base()
		{
		}

	}
	// CSM.BWEffectParameterAssignment
	[EbxClassMeta(53, 4, 12, "CSM")]
	public class BWEffectParameterAssignment : DataContainer
	{
		protected PointerRef _Param;

		/// <summary>
		/// Backing store for __Id. While it compares equal to "", the getter builds a name instead
		/// of returning this value.
		/// </summary>
		protected CString __id = default(CString);


		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		public CString __Id
		{
			get
			{
				// Reads go through the virtual GetId, so a subclass can change the id it shows
				// without touching this property.
				return GetId();
			}
			set
			{
				// Writing "" puts the property back into generated-name mode, because GetId only
				// returns the stored value when it is not "".
				__id = value;
			}
		}

		[EbxFieldMeta(53, 8, typeof(EffectParameter), false, 0)]
		[FieldIndex(0)]
		public PointerRef Param
		{
			get
			{
				return _Param;
			}
			set
			{
				_Param = value;
			}
		}

		/// <summary>
		/// Builds the id from the runtime type. For example, a BWEffectParameter_Float with no
		/// stored id yields "CSM.BWEffectParameter_Float" when DisplayModuleInClassId is on, and
		/// "BWEffectParameter_Float" when it is off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() returns the runtime type, so the attribute read here is the
					// subclass's own EbxClassMeta and not this class's.
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty namespace falls through to the bare type
					// name, so no leading dot is produced.
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}

				return GetType().Name;
			}

			return __id;
		}

		public BWEffectParameterAssignment()
			: base()
		{
		}

	}
	// CSM.BWEffectParameter_Float
	[EbxClassMeta(53, 4, 16, "CSM")]
	public class BWEffectParameter_Float : BWEffectParameterAssignment
	{
		protected PointerRef _FloatValue;


		[EbxFieldMeta(53, 12, typeof(FloatProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		public BWEffectParameter_Float()
			: base()
		{
		}

	}
	// CSM.BWExecutingTimelineData
	[EbxClassMeta(53, 4, 16, "CSM")]
	public class BWExecutingTimelineData : EntityData
	{
		/// <summary>
		/// Created in the initializer so a new instance exposes a non-null TimelineRef before
		/// anything is assigned.
		/// </summary>
		protected BWTimelineReference _TimelineRef = new BWTimelineReference();


		[EbxFieldMeta(41, 12, null, false, 0)]
		[FieldIndex(1)]
		public BWTimelineReference TimelineRef
		{
			get
			{
				return _TimelineRef;
			}
			set
			{
				_TimelineRef = value;
			}
		}

		public BWExecutingTimelineData()
			: base()
		{
		}

	}
	// BWVariableEntities.BWFloatVariableEntityData
	[EbxClassMeta(53, 4, 24, "BWVariableEntities")]
	public class BWFloatVariableEntityData : BWVariableEntityBaseData
	{
		protected Realm _Realm;

		protected float _InputValue;


		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(49469, 20, null, false, 0)]
		[FieldIndex(3)]
		public float InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		public BWFloatVariableEntityData()
			: base()
		{
		}

	}
	// Contact.BWGetTransformBaseData
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BWGetTransformBaseData : EntityData
	{
		/// <summary>
		/// Same eager initialization for AttachPoint. BWGetTransformData and
		/// BWGetTransformFromEventData inherit this field along with UpdateEveryFrame.
		/// </summary>
		protected SocketId _AttachPoint = new SocketId();

		protected bool _UpdateEveryFrame;


		[EbxFieldMeta(32809, 12, null, false, 0)]
		[FieldIndex(1)]
		public SocketId AttachPoint
		{
			get
			{
				return _AttachPoint;
			}
			set
			{
				_AttachPoint = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdateEveryFrame
		{
			get
			{
				return _UpdateEveryFrame;
			}
			set
			{
				_UpdateEveryFrame = value;
			}
		}

		public BWGetTransformBaseData()
			: base()
		{
		}

	}
	// Contact.BWGetTransformData
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class BWGetTransformData : BWGetTransformBaseData
	{
		protected Realm _Realm;


		[EbxFieldMeta(49289, 20, null, false, 0)]
		[FieldIndex(3)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		public BWGetTransformData()
			: base()
		{
		}

	}
	// Contact.BWGetTransformFromEventData
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class BWGetTransformFromEventData : BWGetTransformBaseData
	{
		public BWGetTransformFromEventData()
			: base()
		{
		}

	}
	// BWVariableEntities.BWIntegerVariableEntityData
	[EbxClassMeta(53, 4, 28, "BWVariableEntities")]
	public class BWIntegerVariableEntityData : BWVariableEntityBaseData
	{
		protected Realm _Realm;

		protected int _InputValue;

		/// <summary>
		/// Only stored and exposed; nothing in this class applies it to InputValue.
		/// </summary>
		protected int _IncDecValue;


		[EbxFieldMeta(49289, 16, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		[EbxFieldMeta(49405, 24, null, false, 0)]
		[FieldIndex(4)]
		public int IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		public BWIntegerVariableEntityData()
			: base()
		{
		}

	}
	// Contact.BWLogicBlueprintSpawnReferenceObjectData
	[EbxClassMeta(53, 16, 160, "Contact")]
	public class BWLogicBlueprintSpawnReferenceObjectData : BWBlueprintSpawnReferenceObjectData
	{
		public BWLogicBlueprintSpawnReferenceObjectData()
			: base()
		{
		}

	}
}
