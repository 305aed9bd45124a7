/*
 * Holds the lists that describe a set of edge model instances and how they connect, plus an Id
 * that falls back to a name built from the runtime type. Each list property reads and writes a
 * protected backing field that starts as an empty list. The Id getter defers to the virtual GetId,
 * so a subclass can change how the name is derived.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 32, "MeshBase")]
	[GuidAttribute("a0e4f0a2-5007-928a-20de-1f613062529c")]
	[HashAttribute(-1131195407)]
	public class EdgeModelsBaseData : DataContainer {
		/// <summary>
		/// Raw Id as last assigned. An empty value makes GetId derive a name instead, so assigning
		/// an empty string through __Id brings back the derived name.
		/// </summary>
		protected CString __id;
		/// <summary>Id of the class.</summary>
		[IsTransientAttribute()]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				this.__id = value;
			}
		}
		/// <summary>
		/// Properties appear in ascending order of the second EbxFieldMeta argument (24 to 56),
		/// while their FieldIndex values run 4, 3, 0, 1, 2.
		/// </summary>
		[HashAttribute(1022251494)]
		[EbxFieldMetaAttribute(68, 24u, null, true, 16611)]
		[FieldIndexAttribute(4)]
		public System.Collections.Generic.List<ushort> PartConnectionRanges {
			get {
				return _PartConnectionRanges;
			}
			set {
				_PartConnectionRanges = value;
			}
		}
		[HashAttribute(-1471213593)]
		[EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.EdgeModelConnectionInfo), true, 16418)]
		[FieldIndexAttribute(3)]
		public System.Collections.Generic.List<global::Sdk.Ebx.EdgeModelConnectionInfo> Connections {
			get {
				return _Connections;
			}
			set {
				_Connections = value;
			}
		}
		[HashAttribute(-932697993)]
		[EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.LinearTransform), true, 26656)]
		[FieldIndexAttribute(0)]
		public System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> InstanceTransforms {
			get {
				return _InstanceTransforms;
			}
			set {
				_InstanceTransforms = value;
			}
		}
		[HashAttribute(-2134956823)]
		[EbxFieldMetaAttribute(68, 48u, null, true, 16611)]
		[FieldIndexAttribute(1)]
		public System.Collections.Generic.List<ushort> MeshInstanceRanges {
			get {
				return _MeshInstanceRanges;
			}
			set {
				_MeshInstanceRanges = value;
			}
		}
		[HashAttribute(-874498768)]
		[EbxFieldMetaAttribute(68, 56u, null, true, 16611)]
		[FieldIndexAttribute(2)]
		public System.Collections.Generic.List<ushort> ConnectionInstanceLookupTable {
			get {
				return _ConnectionInstanceLookupTable;
			}
			set {
				_ConnectionInstanceLookupTable = value;
			}
		}
		/// <summary>
		/// Each backing list starts empty, so a new instance can be appended to at once. The
		/// setters replace the list reference and do not copy items.
		/// </summary>
		protected System.Collections.Generic.List<ushort> _PartConnectionRanges = new System.Collections.Generic.List<ushort>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.EdgeModelConnectionInfo> _Connections = new System.Collections.Generic.List<global::Sdk.Ebx.EdgeModelConnectionInfo>();
		protected System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform> _InstanceTransforms = new System.Collections.Generic.List<global::Sdk.Ebx.LinearTransform>();
		protected System.Collections.Generic.List<ushort> _MeshInstanceRanges = new System.Collections.Generic.List<ushort>();
		protected System.Collections.Generic.List<ushort> _ConnectionInstanceLookupTable = new System.Collections.Generic.List<ushort>();

		/// <summary>
		/// Returns the stored Id unless it is empty. For an EdgeModelsData instance with an empty
		/// Id and DisplayModuleInClassId set, the lookup finds that runtime type's own EbxClassMeta
		/// and yields WorldRender.EdgeModelsData. With the flag off, or with no attribute or an
		/// empty namespace, it yields just EdgeModelsData.
		/// </summary>
		protected virtual CString GetId() {
			if (((string)(this.__id) == "")) {
				if (GlobalAttributes.DisplayModuleInClassId) {
					EbxClassMetaAttribute attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
					if (((attribute != null) 
								&& (attribute.@Namespace != ""))) {
						return ((CString)((attribute.@Namespace + ("." + this.GetType().Name))));
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
	}
}

#pragma warning restore 108, 109
