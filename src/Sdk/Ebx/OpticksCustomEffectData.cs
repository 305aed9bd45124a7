/*
 * Describes one custom effect as a DataContainer with a GUID, an index, a display name, a style
 * and a float value range. Each data property is a plain get/set over a protected field with no
 * validation, so a MinValue above MaxValue is stored as given. The __Id property works
 * differently: its getter calls GetId, which builds a name from the runtime type whenever no id
 * has been set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x8, 0x30, "Opticks")]
	[GuidAttribute("6774fac0-51d7-83da-af73-b819b9d8ecf8")]
	[HashAttribute(592418249)]
	public class OpticksCustomEffectData : DataContainer
	{
		protected CString __id;
		protected CString _DisplayName;
		protected global::System.Guid _Id;
		protected float _MaxValue;
		protected float _MinValue;
		protected int _Index;
		protected global::Sdk.Ebx.EffectValueStyle _Style;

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

		[HashAttribute(-1407044512)]
		[EbxFieldMetaAttribute(0x73, 0x18, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value; }
		}

		[HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(0x4153, 0x20, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		[HashAttribute(-327206549)]
		[EbxFieldMetaAttribute(0x4133, 0x30, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float MaxValue
		{
			get { return _MaxValue; }
			set { _MaxValue = value; }
		}

		[HashAttribute(-566907732)]
		[EbxFieldMetaAttribute(0x4133, 0x34, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float MinValue
		{
			get { return _MinValue; }
			set { _MinValue = value; }
		}

		[HashAttribute(-403637590)]
		[EbxFieldMetaAttribute(0x40f3, 0x38, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int Index
		{
			get { return _Index; }
			set { _Index = value; }
		}

		[HashAttribute(1824727112)]
		[EbxFieldMetaAttribute(0x4085, 0x3c, null, false, 0)]
		[FieldIndexAttribute(3)]
		public global::Sdk.Ebx.EffectValueStyle Style
		{
			get { return _Style; }
			set { _Style = value; }
		}

		/// <summary>
		/// Returns the stored id unless it equals an empty string. In that case it uses the runtime
		/// type name, so a subclass reports its own name. That name gets the class attribute's
		/// Namespace and a dot in front when DisplayModuleInClassId is on and the Namespace is
		/// non-empty. For example, a Namespace of N gives "N.OpticksCustomEffectData".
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
