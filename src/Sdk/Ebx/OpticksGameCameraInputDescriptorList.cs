/*
 * Collects references to OpticksGameCameraInputDescriptor entries, the element type named in the
 * Array meta attribute. OpticksGameCameraData reaches this list through its InputList property,
 * and the list starts empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "Opticks")]
	[GuidAttribute("bb0ddd96-79a6-28ea-c973-a07913768c7d")]
	[HashAttribute(-642204611)]
	public class OpticksGameCameraInputDescriptorList : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// The setter swaps in the caller's list, null included, so code reading Array cannot
		/// assume a non-null list.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _Array = new global::System.Collections.Generic.List<PointerRef>();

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

		[HashAttribute(453515560)]
		[EbxFieldMetaAttribute(0x44, 0x18, typeof(global::Sdk.Ebx.OpticksGameCameraInputDescriptor), true, 49)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<PointerRef> Array
		{
			get { return _Array; }
			set { _Array = value; }
		}

		/// <summary>
		/// A non-empty stored id wins. Otherwise the result is the type name, with a Namespace
		/// prefix only when DisplayModuleInClassId is set.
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
