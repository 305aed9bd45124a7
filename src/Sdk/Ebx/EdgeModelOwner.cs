namespace Sdk.Ebx {
	/// <summary>
	/// Plain struct-like record with no fields of its own. It carries only the instance guid of its
	/// owning class.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Destruction")]
	[GuidAttribute("27eb85b2-91b6-9fd4-cfc7-26ba636ad460")]
	[HashAttribute(-995197366)]
	public class EdgeModelOwner {
		/// <summary>
		/// Transient, so it is excluded from serialized field data.
		/// </summary>
		protected AssetClassGuid __Guid;
		/// <summary>Guid of the class.</summary>
		[IsTransientAttribute()]
		[IsReadOnlyAttribute()]
		[DisplayNameAttribute("Guid")]
		[CategoryAttribute("Annotations")]
		[EditorAttribute("Struct")]
		[EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
		[FieldIndexAttribute(-1)]
		public AssetClassGuid __InstanceGuid {
			// The property is read-only. Changes go through SetInstanceGuid only.
			get {
				return this.__Guid;
			}
		}

		/// <summary>Get the Guid instance of the class that this class belongs to.</summary>
		/// <returns>Instance Guid of the class that this class belongs to.</returns>
		public AssetClassGuid GetInstanceGuid() {
			return this.__Guid;
		}

		/// <summary>Sets the Guid instance of the class that this class belongs to.</summary>
		public void SetInstanceGuid(AssetClassGuid newGuid) {
			this.__Guid = newGuid;
		}
	}
}

#pragma warning restore 108, 109
