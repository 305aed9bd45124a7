/*
 * Base data for a MetaMorph preset parameter: a parameter name, a node Guid, an IsGlobal flag, and
 * an Id that falls back to a name built from the type when none is set. Subclasses such as
 * MetaMorphFloatParameter add the Value.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "MetaMorphShared")]
	[GuidAttribute("b473f153-85b2-47aa-2372-2ea8a245084a")]
	[TypeInfoGuidAttribute("47aa85b2-7223-a82e-a245-084ad0b7763b")]
	[HashAttribute(-335102551)]
	public class MetaMorphPresetParameter : DataContainer
	{
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				// The getter reads through GetId rather than __id, so an unset id still yields a
				// name. The setter writes __id directly, and assigning an empty value brings the
				// fallback back.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[EbxFieldMetaAttribute(8307, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(1388006331)]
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

		[EbxFieldMetaAttribute(24915, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-873758785)]
		public Guid NodeId
		{
			get
			{
				return _NodeId;
			}
			set
			{
				_NodeId = value;
			}
		}

		[EbxFieldMetaAttribute(24739, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-1956164252)]
		public bool IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				_IsGlobal = value;
			}
		}

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				// GetType() returns the runtime type, so a MetaMorphFloatParameter with no id
				// returns MetaMorphFloatParameter, not MetaMorphPresetParameter.
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id;
		protected CString _ParameterName;
		protected Guid _NodeId;
		protected bool _IsGlobal;
	}
}
