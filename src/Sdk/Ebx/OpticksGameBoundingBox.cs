/*
 * Holds a box given by two Vec3 corners, bottomCorner and topCorner, inside a DataContainer. Both
 * corners start as new Vec3 instances and change only through their setters. No code orders or
 * validates them, so a bottom corner above the top corner is kept as given.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x30, "Opticks")]
	[GuidAttribute("864c36a1-a904-231b-9e4b-2a78d6f09e24")]
	[HashAttribute(1680678265)]
	public class OpticksGameBoundingBox : DataContainer
	{
		protected CString __id;
		protected global::Sdk.Ebx.Vec3 _bottomCorner = new global::Sdk.Ebx.Vec3();
		protected global::Sdk.Ebx.Vec3 _topCorner = new global::Sdk.Ebx.Vec3();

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

		[HashAttribute(378269795)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec3 bottomCorner
		{
			get { return _bottomCorner; }
			set { _bottomCorner = value; }
		}

		[HashAttribute(497498050)]
		[EbxFieldMetaAttribute(0x4022, 0x30, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Vec3 topCorner
		{
			get { return _topCorner; }
			set { _topCorner = value; }
		}

		/// <summary>
		/// An empty stored id falls back to the runtime type name, e.g. "OpticksGameBoundingBox".
		/// When DisplayModuleInClassId is on and the attribute's Namespace is N, the result is
		/// "N.OpticksGameBoundingBox".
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
