/*
 * Gives derived override types a display Id. Reading it returns the assigned value, or, when that
 * is empty, a name built by reflection from the runtime type.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
#pragma warning disable 1591
namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "Entity")]
		[Guid("2f8fa66a-0f10-b34b-f223-446ccfabf124")]
	public class AutopaintOutputOverrideBase : DataContainer
	{
		protected CString __id = default(CString);		[IsTransient,DisplayName("Id"),Category("Annotations"),EbxFieldMeta(8310, 8, null, false, 0),FieldIndex(-2)] 
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// For an AutopaintOutputOverride with no Id set, its own attribute yields
		/// "TerrainBase.AutopaintOutputOverride" when DisplayModuleInClassId is on, and
		/// "AutopaintOutputOverride" when it is off.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			} else
				return __id;
		}
		public AutopaintOutputOverrideBase() : base()
		{
		}
	}
}
