/*
 * Data container that holds an int Name and an identifier that falls back to a name built from the
 * type. The __Id getter goes through the virtual GetId, while its setter writes __id directly. A
 * stored id therefore wins until it is set back to an empty string.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 16, "BTree")]
	[GuidAttribute("32878723-4d6c-e11a-7fe1-f7eb76e8be6c")]
	[HashAttribute(-1408330435)]
	public partial class BTParameter : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public  CString __Id
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetId();
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this.__id = value;
			}
		}
		
		[HashAttribute(1311829619)]
		[EbxFieldMetaAttribute(16627, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public  int Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this._Name;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				this._Name = value;
			}
		}
		
		[global::System.Diagnostics.DebuggerStepThrough]
		protected  virtual CString GetId()
		{
			// An empty stored id means none was set. The id is then built from the runtime type,
			// so a BTParameter_Float reports its own class name, not BTParameter.
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// Example: with the flag on and a Namespace of "BTree", a BTParameter_Float
					// yields "BTree.BTParameter_Float". A missing attribute or an empty Namespace
					// falls through to the bare type name.
					EbxClassMetaAttribute classAttrib = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classAttrib != null && classAttrib.Namespace != "")
					{
						return classAttrib.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		
		protected  CString __id;
		
		protected  int _Name;
	}
}
