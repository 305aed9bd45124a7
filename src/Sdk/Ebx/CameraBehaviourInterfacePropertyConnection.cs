/*
 * Describes one connection in a behaviour interface: an exposed name, a driving
 * CameraVariableAsset reference, a target CameraControllerData reference, and the name and
 * CameraVariableType of the target property. All five data fields are plain pass-through
 * properties. The __Id annotation uses the same GetId rule as CameraBehaviourInterfaceData: a
 * stored id wins, and otherwise the name is built from the type. The FieldIndex values put Target
 * at 0 and ExposedPropertyName at 4, which is not the order of declaration.
 */
using System;
using System.Reflection;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "CamerasShared")]
	[Guid("4c30f57d-1693-0214-2474-00df9b726f3b")]
	[TypeInfoGuid("02141693-7424-df00-9b72-6f3b28e56979")]
	[Hash(-2029702317)]
	public class CameraBehaviourInterfacePropertyConnection : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// ExposedPropertyName and TargetPropertyName are separate strings, and nothing in this
		/// class copies one into the other or checks that they match.
		/// </summary>
		protected CString _ExposedPropertyName;
		protected PointerRef _DrivingVariable;
		protected PointerRef _Target;
		protected CString _TargetPropertyName;
		/// <summary>
		/// TargetPropertyType is stored independently of Target and TargetPropertyName. It is not
		/// derived from either of them and is not checked against them when they are set.
		/// </summary>
		protected CameraVariableType _TargetPropertyType;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// If __id equals "", the type name is returned, with the attribute's Namespace and a dot
		/// in front when DisplayModuleInClassId is on and that Namespace is non-empty. Otherwise
		/// the stored __id is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		[Hash(20896652)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(4)]
		public CString ExposedPropertyName { get { return _ExposedPropertyName; } set { _ExposedPropertyName = value; } }

		[Hash(1509511655)]
		[EbxFieldMeta(49, 32, typeof(CameraVariableAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef DrivingVariable { get { return _DrivingVariable; } set { _DrivingVariable = value; } }

		[Hash(-1387760025)]
		[EbxFieldMeta(49, 40, typeof(CameraControllerData), false, 0)]
		[FieldIndex(0)]
		public PointerRef Target { get { return _Target; } set { _Target = value; } }

		[Hash(-239746195)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(1)]
		public CString TargetPropertyName { get { return _TargetPropertyName; } set { _TargetPropertyName = value; } }

		[Hash(1020876696)]
		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(2)]
		public CameraVariableType TargetPropertyType { get { return _TargetPropertyType; } set { _TargetPropertyType = value; } }
	}
}
