/*
 * Describes one game camera as a DataContainer: a name and a string id, a behavior name, an
 * integer context, a target transform vector, an inline OpticksTargetData and a reference to its
 * input descriptor list. The inputs live in a separate OpticksGameCameraInputDescriptorList
 * reached through InputList, while the target is held directly as a value object. All properties
 * are plain get/set, and only __Id is computed, by GetId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x40, "Opticks")]
	[GuidAttribute("6d6fa2aa-b288-bd11-4efb-82d71671549a")]
	[HashAttribute(-371309958)]
	public class OpticksGameCameraData : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// Not initialized here; its meta attribute names OpticksGameCameraInputDescriptorList as
		/// the referenced type.
		/// </summary>
		protected PointerRef _InputList;
		protected CString _BehaviorName;
		protected CString _CameraName;
		protected CString _CameraStringId;
		protected global::Sdk.Ebx.Vec3 _TargetTransform = new global::Sdk.Ebx.Vec3();
		/// <summary>
		/// Created up front so Target can be used before any assignment. OpticksTargetData compares
		/// by TargetId and TargetType, so two cameras can hold distinct but equal targets.
		/// </summary>
		protected global::Sdk.Ebx.OpticksTargetData _Target = new global::Sdk.Ebx.OpticksTargetData();
		protected int _CameraContext;

		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 0x8, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// InputList has FieldIndex 0, and the rest run CameraName 1, CameraStringId 2,
		/// BehaviorName 3, CameraContext 4, Target 5, TargetTransform 6, which is not the order
		/// declared below.
		/// </summary>
		[HashAttribute(-910291218)]
		[EbxFieldMetaAttribute(0x31, 0x18, typeof(global::Sdk.Ebx.OpticksGameCameraInputDescriptorList), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef InputList
		{
			get { return _InputList; }
			set { _InputList = value; }
		}

		[HashAttribute(-94170816)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
		[FieldIndexAttribute(6)]
		public global::Sdk.Ebx.Vec3 TargetTransform
		{
			get { return _TargetTransform; }
			set { _TargetTransform = value; }
		}

		[HashAttribute(1868789154)]
		[EbxFieldMetaAttribute(0x73, 0x30, null, false, 0)]
		[FieldIndexAttribute(3)]
		public CString BehaviorName
		{
			get { return _BehaviorName; }
			set { _BehaviorName = value; }
		}

		[HashAttribute(-1549620563)]
		[EbxFieldMetaAttribute(0x73, 0x38, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString CameraName
		{
			get { return _CameraName; }
			set { _CameraName = value; }
		}

		[HashAttribute(-1868502069)]
		[EbxFieldMetaAttribute(0x73, 0x40, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString CameraStringId
		{
			get { return _CameraStringId; }
			set { _CameraStringId = value; }
		}

		[HashAttribute(-1387760025)]
		[EbxFieldMetaAttribute(0x4022, 0x48, null, false, 0)]
		[FieldIndexAttribute(5)]
		public global::Sdk.Ebx.OpticksTargetData Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		[HashAttribute(1115809156)]
		[EbxFieldMetaAttribute(0x40f3, 0x50, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int CameraContext
		{
			get { return _CameraContext; }
			set { _CameraContext = value; }
		}

		/// <summary>
		/// Returns the stored id when it is non-empty; otherwise it returns the runtime type name,
		/// with an optional Namespace prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null)
						if (attrib.Namespace != "")
							return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}


}
