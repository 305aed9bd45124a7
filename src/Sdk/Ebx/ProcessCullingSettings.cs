/*
 * Holds one CullWhenNotVisible flag on a DataContainer. It also exposes an Id that falls back to a
 * name derived from the runtime type whenever no id has been stored.
 */
using System.Reflection;
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProcessCullingSettings.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "Destruction"), GuidAttribute("bc2c9e78-cfd4-b3fd-bd2a-2204d03667a1"), HashAttribute(1408756084)]
	public partial class ProcessCullingSettings : DataContainer
	{
		protected CString __id;
		protected bool _CullWhenNotVisible;

		[DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(8310, 8, null, false, 0), FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }

		[Hash(-1402221617), EbxFieldMeta(16547, 24, null, false, 0), FieldIndex(0)]
		public bool CullWhenNotVisible { get => _CullWhenNotVisible; set => _CullWhenNotVisible = value; }

		#region Additional Members (not generated)
		#region Helper getters (not generated)
		/// <summary>
		/// Returns the stored id unless it equals the empty string. In that case it returns the
		/// runtime type name, prefixed by the EbxClassMeta Namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that Namespace is non-empty. Setting
		/// __Id to an empty string therefore makes later reads return the derived name.
		/// </summary>
		protected virtual CString GetId() {
			if( __id == "" ) {
				if( GlobalAttributes.DisplayModuleInClassId ) {
					// GetType() gives the runtime type, so a subclass reports its own name and its
					// own attribute, not this class's.
					EbxClassMetaAttribute typeNamespaceAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if( typeNamespaceAttribute != null && typeNamespaceAttribute.Namespace != "" ) {
						return typeNamespaceAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
		#endregion
		#endregion
	}
}
