/*
 * Links a camera variable asset to a named property on a camera controller data object, and also
 * records an exposed name and the target property's type. Every property except __Id is a plain
 * accessor. __Id reads through the virtual GetId, which builds a name from the type when no id is
 * stored.
 */
using FrostySdk.Attributes;
using System;
using System.Reflection;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "CamerasShared")]
	[Guid("4c30f57d-1693-0214-2474-00df9b726f3b")]
	[Hash(-2029702317)]
	public class CameraBehaviourInterfacePropertyConnection : DataContainer
	{
		protected PointerRef _DrivingVariable;

		protected PointerRef _Target;

		protected CameraVariableType _TargetPropertyType;

		protected CString __id;

		protected CString _ExposedPropertyName;

		protected CString _TargetPropertyName;

		/// <summary>
		/// Reads through GetId() but writes the raw field, so after storing an empty string the
		/// next read returns the name built from the type.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[Hash(1509511655)]
		[FieldIndex(3)]
		[EbxFieldMeta(49, 24u, typeof(CameraVariableAsset), false, 0)]
		public PointerRef DrivingVariable
		{
			get
			{
				return _DrivingVariable;
			}
			set
			{
				_DrivingVariable = value;
			}
		}

		[EbxFieldMeta(49, 32u, typeof(CameraControllerData), false, 0)]
		[Hash(-1387760025)]
		[FieldIndex(0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[Hash(20896652)]
		[FieldIndex(4)]
		public CString ExposedPropertyName
		{
			get
			{
				return _ExposedPropertyName;
			}
			set
			{
				_ExposedPropertyName = value;
			}
		}

		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[Hash(-239746195)]
		[FieldIndex(1)]
		public CString TargetPropertyName
		{
			get
			{
				return _TargetPropertyName;
			}
			set
			{
				_TargetPropertyName = value;
			}
		}

		[EbxFieldMeta(24709, 56u, null, false, 0)]
		[Hash(1020876696)]
		[FieldIndex(2)]
		public CameraVariableType TargetPropertyType
		{
			get
			{
				return _TargetPropertyType;
			}
			set
			{
				_TargetPropertyType = value;
			}
		}

		/// <summary>
		/// Example: with no stored id and DisplayModuleInClassId on, this type yields
		/// CamerasShared.CameraBehaviourInterfacePropertyConnection; with it off, it yields just
		/// the class name. GetType() returns the runtime type, so a subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace falls through to the bare type
					// name below.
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
