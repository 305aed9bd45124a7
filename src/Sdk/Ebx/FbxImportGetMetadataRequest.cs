/*
 * Carries three strings as a DataContainer: an FBX file path, an inner path and a partition URI.
 * Each is a plain get/set with no validation or normalisation. Its __Id follows the same pattern
 * as the other DataContainer types here, reading through GetId so that an empty stored id resolves
 * to a generated name.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "MeshImportBase")]
	[Guid("967926e3-5b27-a372-e93a-bbab085333fa")]
	[Hash(-1278013900)]
	public class FbxImportGetMetadataRequest : DataContainer
	{
		// Fields:
		protected CString __id;
		/// <summary>
		/// The three CString fields have no initializer, so they stay at their default until
		/// assigned.
		/// </summary>
		protected CString _InnerPath;
		protected CString _FbxFilePath;
		protected CString _PartitionUri;
		
		/// <summary>Field '__Id'.</summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		[FieldIndexAttribute(-2)]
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
		
		/// <summary>Field 'InnerPath'.</summary>
		[HashAttribute(-1968627635)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString InnerPath
		{
			get
			{
				return _InnerPath;
			}
			set
			{
				_InnerPath = value;
			}
		}
		
		/// <summary>Field 'FbxFilePath'.</summary>
		[HashAttribute(-1257212478)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString FbxFilePath
		{
			get
			{
				return _FbxFilePath;
			}
			set
			{
				_FbxFilePath = value;
			}
		}
		
		/// <summary>Field 'PartitionUri'.</summary>
		[HashAttribute(1330409587)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString PartitionUri
		{
			get
			{
				return _PartitionUri;
			}
			set
			{
				_PartitionUri = value;
			}
		}
		protected virtual CString GetId()
		{
			// Example: if __id equals "" and module display is on, the result is
			// "MeshImportBase.FbxImportGetMetadataRequest"; with module display off, it is just
			// the type name.
			if (__id == "") {
			if (GlobalAttributes.DisplayModuleInClassId) {
			EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (meta != null) {
			if (meta.Namespace != "") {
			return meta.Namespace + "." + this.GetType().Name;
			}
			}
			}
			return this.GetType().Name;
			}
			else {
			return __id;
			}
		}
	}
}
