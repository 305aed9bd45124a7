/*
 * A data container that records whether editor settings have loaded, plus an Id that falls back to
 * a name built from the type.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 16, "Core")]
	[GuidAttribute("2c26c77d-875b-7772-50a0-dce2eaf97b08")]
	[HashAttribute(-1639829144)]
	public class EditorSettingsStatus : DataContainer {
		/// <summary>
		/// Raw Id. If it is left empty, GetId builds the name instead.
		/// </summary>
		protected CString __id;
		protected bool _EditorSettingsLoaded;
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
		[HashAttribute(-1278706399)]
		[EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool EditorSettingsLoaded {
			get {
				return _EditorSettingsLoaded;
			}
			set {
				_EditorSettingsLoaded = value;
			}
		}

		/// <summary>
		/// For an instance of this class with an empty stored Id and DisplayModuleInClassId set,
		/// returns Core.EditorSettingsStatus, built from its EbxClassMeta namespace. With the flag
		/// off, or an empty namespace, it returns just EditorSettingsStatus.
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
