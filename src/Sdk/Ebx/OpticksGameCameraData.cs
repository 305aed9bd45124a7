using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Mixes an inline target record with a reference to a separate input list object.
	/// </summary>
	[global::EbxClassMetaAttribute(0x31, 0x10, 0x40, "Opticks")]
	[global::GuidAttribute("6d6fa2aa-b288-bd11-4efb-82d71671549a")]
	[global::HashAttribute(-371309958)]
	public class OpticksGameCameraData : DataContainer
	{
		protected global::CString __id;
		/// <summary>
		/// A reference, not an embedded object; its metadata names
		/// OpticksGameCameraInputDescriptorList as the target type, and it starts unset.
		/// </summary>
		protected global::Sdk.PointerRef _InputList;
		protected global::CString _BehaviorName;
		protected global::CString _CameraName;
		protected global::CString _CameraStringId;
		protected global::Vec3 _TargetTransform = new global::Vec3();
		/// <summary>
		/// Created up front so Target is never null on a new camera; replacing it swaps the whole
		/// record.
		/// </summary>
		protected global::Sdk.Ebx.OpticksTargetData _Target = new global::Sdk.Ebx.OpticksTargetData();
		protected int _CameraContext;

		[global::IsTransientAttribute()]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(0x2076, 0x8, null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public global::CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[global::HashAttribute(-910291218)]
		[global::EbxFieldMetaAttribute(0x31, 0x18, typeof(global::Sdk.Ebx.OpticksGameCameraInputDescriptorList), false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public global::Sdk.PointerRef InputList
		{
			get { return _InputList; }
			set { _InputList = value; }
		}

		[global::HashAttribute(-94170816)]
		[global::EbxFieldMetaAttribute(0x4022, 0x20, null, false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public global::Vec3 TargetTransform
		{
			get { return _TargetTransform; }
			set { _TargetTransform = value; }
		}

		[global::HashAttribute(1868789154)]
		[global::EbxFieldMetaAttribute(0x73, 0x30, null, false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public global::CString BehaviorName
		{
			get { return _BehaviorName; }
			set { _BehaviorName = value; }
		}

		[global::HashAttribute(-1549620563)]
		[global::EbxFieldMetaAttribute(0x73, 0x38, null, false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public global::CString CameraName
		{
			get { return _CameraName; }
			set { _CameraName = value; }
		}

		[global::HashAttribute(-1868502069)]
		[global::EbxFieldMetaAttribute(0x73, 0x40, null, false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public global::CString CameraStringId
		{
			get { return _CameraStringId; }
			set { _CameraStringId = value; }
		}

		[global::HashAttribute(-1387760025)]
		[global::EbxFieldMetaAttribute(0x4022, 0x48, null, false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.Ebx.OpticksTargetData Target
		{
			get { return _Target; }
			set { _Target = value; }
		}

		[global::HashAttribute(1115809156)]
		[global::EbxFieldMetaAttribute(0x40f3, 0x50, null, false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public int CameraContext
		{
			get { return _CameraContext; }
			set { _CameraContext = value; }
		}

		/// <summary>
		/// Empty stored id falls back to the type name, with the namespace prefix when the module
		/// flag is on.
		/// </summary>
		protected virtual global::CString GetId()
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
