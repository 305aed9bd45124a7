/*
 * Holds one shader parameter entry: three CString names and an integer value index, plus an __Id
 * whose getter computes a fallback when none was set. The three names and the index are protected
 * fields behind public properties whose setters store the value unchanged.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "AppearanceShared")]
	[GuidAttribute("cac4f2bf-a9d9-5bb3-1c22-8c917d521f3d")]
	[TypeInfoGuidAttribute("5bb3a9d9-221c-918c-7d52-1f3df867bc23")]
	[HashAttribute(1305911281)]
	public class AppearanceShaderParameter
		: DataContainer
	{
		protected CString __id;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Setting __Id writes straight into __id, but reads go through the virtual GetId, so a
			// subclass override decides what callers see.
			set
			{
				__id = value;
			}
		}
		protected CString _PropertyName;

		[HashAttribute(1910481304)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString PropertyName
		{
			get
			{
				return _PropertyName;
			}
			set
			{
				_PropertyName = value;
			}
		}
		protected CString _MaterialName;

		[HashAttribute(1461108106)]
		[EbxFieldMetaAttribute(115, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString MaterialName
		{
			get
			{
				return _MaterialName;
			}
			set
			{
				_MaterialName = value;
			}
		}
		protected CString _ParameterName;

		[HashAttribute(-94586065)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString ParameterName
		{
			get
			{
				return _ParameterName;
			}
			set
			{
				_ParameterName = value;
			}
		}
		protected int _ValueIndex;

		[HashAttribute(-1485878505)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int ValueIndex
		{
			get
			{
				return _ValueIndex;
			}
			set
			{
				_ValueIndex = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals the empty string. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
		/// EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace + "." + type
		/// name; a Namespace of "X" gives "X.AppearanceShaderParameter". In every other case it
		/// returns the bare type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (attribute != null && attribute.Namespace != "")
					{
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
