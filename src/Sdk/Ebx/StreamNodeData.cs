/*
 * Forms the base for stream node data: a DataContainer with an enabled flag, a list of pointer
 * references to dependency nodes, and a display Id computed from __id or from the runtime type.
 */
using System;
using System.Reflection;
using Sdk;
using System.Collections.Generic;
namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "LiveStream")]
	[Guid("18b75029-fb6f-6f71-6f79-b1fc1782bb2a")]
	[Hash(-2059283484)]
	public class StreamNodeData : DataContainer {
		/// <summary>
		/// Holds PointerRef entries whose metadata names StreamNodeData as the target type; the
		/// list starts empty.
		/// </summary>
		[Hash(-2040324173)]
		[FieldIndex(1)]
		[EbxFieldMeta(68, 24, typeof(StreamNodeData), true, 49)]
		public List<PointerRef> Dependencies { get { return _Dependencies; } set { _Dependencies = value; } }

		[Hash(1006933623)]
		[FieldIndex(0)]
		[EbxFieldMeta(16547, 32, null, false, 0)]
		public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }

		protected CString __id;
		/// <summary>LiveStream.StreamNodeData @ 8</summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get { return GetId(); } set { __id = value; } }
		/// <summary>
		/// Because GetType returns the runtime type, a subclass instance with an empty __id reports
		/// its own name, such as GenericSubjectNodeData. That name is prefixed with its attribute's
		/// Namespace and a dot when DisplayModuleInClassId is on and the namespace is non-empty.
		/// </summary>
		protected virtual CString GetId() {
			if (__id == "") {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") {
						return attribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else {
				return __id;
			}
		}

		protected List<PointerRef> _Dependencies = new List<PointerRef>();
		protected bool _IsEnabled;
	}
}
