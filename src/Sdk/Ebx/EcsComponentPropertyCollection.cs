/*
 * Defines a DataContainer holding a list of attribute pointers and a list of EcsComponentProperty
 * entries, plus the Id alias used for the transient __Id annotation. The __Id getter returns the
 * stored id, or falls back to a name built from the runtime type.
 */
global using Id = global::FrostySdk.IO.CString;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("03629a3b-ecf8-a681-bd62-3f886f676970")]
	[HashAttribute(1072682789)]
	[EbxClassMetaAttribute(49, 8, 16, "Ecs")]
	public class EcsComponentPropertyCollection : DataContainer
	{
		protected Id __id;
		protected List<PointerRef> _Attributes = new List<PointerRef>();
		protected List<EcsComponentProperty> _Properties = new List<EcsComponentProperty>();

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransientAttribute()]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public Id __Id
		{
			get
			{
				return GetId();
			}
			// The setter stores the raw value, so assigning "" and reading back yields the
			// fallback name rather than "".
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-1345772408)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 24, typeof(NativeTypeInfoAttribute), true, 48)]
		public List<PointerRef> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[HashAttribute(977521758)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 32, typeof(EcsComponentProperty), true, 34)]
		public List<EcsComponentProperty> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		protected virtual Id GetId()
		{
			// With __id equal to "", DisplayModuleInClassId on and a meta Namespace such as Ecs,
			// the result is Ecs.EcsComponentPropertyCollection; otherwise it is just the type
			// name, and GetType gives each subclass its own.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
