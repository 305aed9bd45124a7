/*
 * Holds one cache entry as three strings (Patch, Interface, Parameter) and a
 * HarmonyLookupItemType, each behind a property that reads and writes a protected field with no
 * checks. The __Id property gives a display name, which GetId derives from the runtime type while
 * no explicit id is set.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "SportsAudioUtilShared")]
	[GuidAttribute("38f825cc-ff0a-663e-5f2b-13e4b1a76b63")]
	[TypeInfoGuidAttribute("663eff0a-2b5f-e413-b1a7-6b63e9198862")]
	[HashAttribute(2022962325)]
	public class AfwHarmonyLookupCacheEntry : DataContainer
	{
		#region SOD
	
		/// <summary>
		/// The getter goes through the virtual GetId, but the setter writes __id directly, so
		/// assigning the empty string makes later reads return the derived type name instead.
		/// </summary>
		[IsTransientAttribute()]
		[DisplayName("Id"), Category("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }
		protected CString __id;
		
		/// <summary>
		/// Returns __id unless it equals the empty string. Otherwise it uses the runtime type name,
		/// prefixed with the EbxClassMetaAttribute namespace and a dot, but only when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. With the
		/// flag on and namespace N, an unset id reads N.AfwHarmonyLookupCacheEntry.
		/// </summary>
		protected virtual CString GetId() { return ((__id != "") ? __id : ((GlobalAttributes.DisplayModuleInClassId && GetType().GetCustomAttribute<EbxClassMetaAttribute>() is EbxClassMetaAttribute classMeta && classMeta.Namespace != "") ? (CString)(classMeta.Namespace + "." + GetType().Name) : (CString)GetType().Name)); }
		[HashAttribute(-582195638)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString Patch
		{
			get { return _Patch; }
			set { _Patch = value; }
		}
		[HashAttribute(-1668141806)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Interface
		{
			get { return _Interface; }
			set { _Interface = value; }
		}
		[HashAttribute(769401695)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndex(2)]
		public CString Parameter
		{
			get { return _Parameter; }
			set { _Parameter = value; }
		}
		[HashAttribute(761419404)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
		[FieldIndex(3)]
		public HarmonyLookupItemType LookupType
		{
			get { return _LookupType; }
			set { _LookupType = value; }
		}
	
		protected CString _Patch;
		protected CString _Interface;
		protected CString _Parameter;
		protected HarmonyLookupItemType _LookupType;
		#endregion
	}
}
