using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// This is a data container that holds a list of camera init data references and an annotation
	/// id.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "TormetroGPCommonShared")]
	[Guid("47ca8958-bb2a-ea5a-9513-363c96072e89")]
	[TypeInfoGuid("ea5abb2a-1395-3c36-9607-2e898d6b92f7")]
	[Hash(304782679)]
	public class DCamInitCollection : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Transient and at index -2, so it is an annotation shown in the editor rather than a
		/// stored field.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// If the id is empty, a name is derived from the type. For example, a class namespace
		/// "TormetroGPCommonShared" gives "TormetroGPCommonShared.DCamInitCollection" when the module
		/// display flag is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// An empty namespace falls back to the bare type name, which avoids producing
					// a leading dot.
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		[Hash(1858812770)]
		[EbxFieldMeta(68, 24, typeof(DCamInitData), true, 49)]
		[FieldIndex(0)]
		public List<PointerRef> DCamInitData
		{
			get
			{
				return _DCamInitData;
			}
			set
			{
				_DCamInitData = value;
			}
		}

		/// <summary>
		/// Starts empty, so a collection with no entries has zero references rather than null.
		/// </summary>
		protected List<PointerRef> _DCamInitData = new List<PointerRef>();
	}
}
