using System;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 0x8, 0x8, "TormetroGPCommonShared")]
	[Guid("9fac4b43-c616-7dea-e98b-8d7b9e45df60")]
	[TypeInfoGuid("7deac616-8be9-7b8d-9e45-df60c5086315")]
	[Hash(-764007814)]
	public class ElectricMayhemItem : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Transient and grouped under Annotations, so it is shown for editing but is never written
		/// as record data.
		/// </summary>
		[IsTransient][DisplayName("Id")][Category("Annotations")][EbxFieldMeta(0x2076, 0x8, null, false, 0x0000)][FieldIndex(-2)]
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
		/// An empty stored id falls back to the type name, prefixed with the EbxClassMeta namespace
		/// when that global option is on, e.g. "TormetroGPCommonShared.ElectricMayhemItem".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var ebxAttr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// An empty namespace would produce a leading dot, so it falls through to the
					// bare type name.
					if (ebxAttr != null && ebxAttr.Namespace != "") return ebxAttr.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}

	}
}
