namespace Sdk.Ebx {
	/// <summary>
	/// Plain struct-like record with no fields of its own. It carries only the instance guid of its
	/// owning class.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "Destruction")]
	[global::GuidAttribute("27eb85b2-91b6-9fd4-cfc7-26ba636ad460")]
	[global::HashAttribute(-995197366)]
	public class EdgeModelOwner {
		/// <summary>
		/// Transient, so it is excluded from serialized field data.
		/// </summary>
		protected global::Sdk.AssetClassGuid __Guid;
		/// <summary>Guid of the class.</summary>
		[global::IsTransientAttribute()]
		[global::IsReadOnlyAttribute()]
		[global::DisplayNameAttribute("Guid")]
		[global::CategoryAttribute("Annotations")]
		[global::EditorAttribute("Struct")]
		[global::EbxFieldMetaAttribute((ushort)24918, 1u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(-1)]
		public global::Sdk.AssetClassGuid __InstanceGuid {
			// The property is read-only. Changes go through SetInstanceGuid only.
			get {
				return this.__Guid;
			}
		}

		/// <summary>Get the Guid instance of the class that this class belongs to.</summary>
		/// <returns>Instance Guid of the class that this class belongs to.</returns>
		public global::Sdk.AssetClassGuid GetInstanceGuid() {
			return this.__Guid;
		}

		/// <summary>Sets the Guid instance of the class that this class belongs to.</summary>
		public void SetInstanceGuid(global::Sdk.AssetClassGuid newGuid) {
			this.__Guid = newGuid;
		}
	}
}

#pragma warning restore 108, 109
