/*
 * A data container holding three text test-case values, an integer Next and two enable flags, each
 * a plain property with no validation. Its __Id property and GetId method work as in
 * RenderQueueEntrySettings: they return the stored id, or a type-based name when the stored id is
 * empty.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "Render")]
	[GuidAttribute("ca5b8054-1a55-68d4-da29-2cad2edc9454")]
	[HashAttribute(418764135)]
	public class RenderTestSettings : global::Sdk.Ebx.DataContainer
	{
		protected CString _InclusiveFilterTestCase;
		protected CString _CaptureTestCase;
		protected CString _DebugTestCase;
		/// <summary>
		/// Signed, so negative values are stored as given; nothing here limits its range.
		/// </summary>
		protected int _Next;
		protected bool _SchematicsEnable;
		protected bool _Enable;
		[HashAttribute(-1522536233)]
		[EbxFieldMetaAttribute(115, 24U, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString InclusiveFilterTestCase
		{
			get
			{
				return this._InclusiveFilterTestCase;
			}
			set
			{
				this._InclusiveFilterTestCase = value;
			}
		}
		[HashAttribute(1067942100)]
		[EbxFieldMetaAttribute(115, 32U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString CaptureTestCase
		{
			get
			{
				return this._CaptureTestCase;
			}
			set
			{
				this._CaptureTestCase = value;
			}
		}
		[HashAttribute(1547976866)]
		[EbxFieldMetaAttribute(115, 40U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString DebugTestCase
		{
			get
			{
				return this._DebugTestCase;
			}
			set
			{
				this._DebugTestCase = value;
			}
		}
		[HashAttribute(1305489035)]
		[EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int Next
		{
			get
			{
				return this._Next;
			}
			set
			{
				this._Next = value;
			}
		}
		[HashAttribute(93684183)]
		[EbxFieldMetaAttribute(16547, 52U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool SchematicsEnable
		{
			get
			{
				return this._SchematicsEnable;
			}
			set
			{
				this._SchematicsEnable = value;
			}
		}
		[HashAttribute(1801454726)]
		[EbxFieldMetaAttribute(16547, 53U, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		
		/// <summary>
		/// The raw stored id; the __Id getter reads it only through GetId.
		/// </summary>
		protected CString __id;
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8U, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		/// <summary>
		/// Returns the stored id when it is not empty; otherwise it returns the runtime type name,
		/// prefixed by the class meta attribute's Namespace and a dot when DisplayModuleInClassId
		/// is on and that Namespace is non-empty, so a Namespace of "X" gives
		/// "X.RenderTestSettings".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		
		/// <summary>
		/// Leaves Next at 0, both flags false and the text fields at their type defaults.
		/// </summary>
		public RenderTestSettings()
		{
		}
	}
}
