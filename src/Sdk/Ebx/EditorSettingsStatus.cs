namespace Sdk.Ebx {
	/// <summary>
	/// Data container with one flag recording whether editor settings have been loaded.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)16, "Core")]
	[global::GuidAttribute("2c26c77d-875b-7772-50a0-dce2eaf97b08")]
	[global::HashAttribute(-1639829144)]
	public class EditorSettingsStatus : DataContainer {
		/// <summary>
		/// An empty __id falls back to a name derived from the type, as GetId shows.
		/// </summary>
		protected CString __id;
		protected bool _EditorSettingsLoaded;
		/// <summary>Id of the class.</summary>
		[global::IsTransientAttribute()]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((ushort)8310, 8u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(-2)]
		public CString __Id {
			get {
				return GetId();
			}
			set {
				this.__id = value;
			}
		}
		/// <summary>
		/// Offset 24 follows the base data. The id field is transient, so it is not part of this
		/// layout.
		/// </summary>
		[global::HashAttribute(-1278706399)]
		[global::EbxFieldMetaAttribute((ushort)16547, 24u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(0)]
		public bool EditorSettingsLoaded {
			get {
				return _EditorSettingsLoaded;
			}
			set {
				_EditorSettingsLoaded = value;
			}
		}

		/// <summary>
		/// Returns "Core.EditorSettingsStatus" when namespaces are shown, and the bare type name
		/// otherwise. A non-empty __id always wins.
		/// </summary>
		protected virtual CString GetId() {
			// Only an empty string counts as unset.
			if (((string)(this.__id) == "")) {
				if (global::GlobalAttributes.DisplayModuleInClassId) {
					global::EbxClassMetaAttribute attribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(this.GetType());
					if (((attribute != null) 
								&& (attribute.@Namespace != ""))) {
						return ((CString)((attribute.@Namespace + ("." + this.GetType().Name))));
					}
				}
				return ((CString)(this.GetType().Name));
			}
			return this.__id;
		}
	}
}

#pragma warning restore 108, 109
