/*
 * Holds a Success flag, an ErrorMessage string, a RootNode tree of FbxImportNodeMetadata and a
 * flat list of Guids in SceneNodes, as a DataContainer. This class keeps none of these fields
 * consistent with one another. For example, Success can be true alongside a non-empty ErrorMessage
 * without any check. __Id reads through GetId like the other DataContainer types here.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "MeshImportBase")]
	[Guid("5b19094f-4f19-ccd8-ac7f-167a665c8e7b")]
	[Hash(717725519)]
	public class FbxImportGetMetadataResponse : DataContainer
	{
		// Fields:
		protected CString __id;
		protected CString _ErrorMessage;
		/// <summary>
		/// Success starts false, so an instance that nobody filled in reads as unsuccessful.
		/// </summary>
		protected bool _Success;
		/// <summary>
		/// RootNode and SceneNodes start as a constructed node and an empty list, so readers can
		/// walk the tree or enumerate the list on a new instance without null checks.
		/// </summary>
		protected global::Sdk.Ebx.FbxImportNodeMetadata _RootNode = new global::Sdk.Ebx.FbxImportNodeMetadata();
		protected List<System.Guid> _SceneNodes = new List<System.Guid>();
		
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
		
		/// <summary>Field 'RootNode'.</summary>
		[HashAttribute(874121869)]
		[EbxFieldMetaAttribute(34, 24, null, false, 0)]
		[FieldIndexAttribute(2)]
		public FbxImportNodeMetadata RootNode
		{
			get
			{
				return _RootNode;
			}
			set
			{
				_RootNode = value;
			}
		}
		
		/// <summary>Field 'SceneNodes'.</summary>
		[HashAttribute(2017479712)]
		[EbxFieldMetaAttribute(68, 80, null, true, 16723)]
		[FieldIndexAttribute(3)]
		public List<System.Guid> SceneNodes
		{
			get
			{
				return _SceneNodes;
			}
			set
			{
				_SceneNodes = value;
			}
		}
		
		/// <summary>Field 'ErrorMessage'.</summary>
		[HashAttribute(720525239)]
		[EbxFieldMetaAttribute(115, 88, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString ErrorMessage
		{
			get
			{
				return _ErrorMessage;
			}
			set
			{
				_ErrorMessage = value;
			}
		}
		
		/// <summary>Field 'Success'.</summary>
		[HashAttribute(1646410789)]
		[EbxFieldMetaAttribute(16547, 96, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool Success
		{
			get
			{
				return _Success;
			}
			set
			{
				_Success = value;
			}
		}
		protected virtual CString GetId()
		{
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
