namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldInteractionEntityData"
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "PlanarGrassShared")]
	[GuidAttribute("60311105-68df-a9b9-c335-00cb3c74d0db")]
	[HashAttribute(990223938)]
	public class FieldInteractionEntityData : global::Sdk.Ebx.EntityData
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InitialInteractionTexture"
		/// </summary>
		[HashAttribute(1736506692)]
		[EbxFieldMetaAttribute(49, 48, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef InitialInteractionTexture
		{
			get
			{
				return this._InitialInteractionTexture;
			}
			set
			{
				this._InitialInteractionTexture = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionTextureName"
		/// </summary>
		[HashAttribute(-1791322860)]
		[EbxFieldMetaAttribute(115, 32, null, false, 0)]
		[FieldIndexAttribute(7)]
		public CString InteractionTextureName
		{
			get
			{
				return this._InteractionTextureName;
			}
			set
			{
				this._InteractionTextureName = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionInfo"
		/// </summary>
		[HashAttribute(-1233391797)]
		[EbxFieldMetaAttribute(68, 40, typeof(global::Sdk.Ebx.InteractionInfoData), true, 34)]
		[FieldIndexAttribute(8)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData> InteractionInfo
		{
			get
			{
				return this._InteractionInfo;
			}
			set
			{
				this._InteractionInfo = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "Realm"
		/// </summary>
		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::Sdk.Ebx.Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "SnapshotTextureWidth"
		/// </summary>
		[HashAttribute(2021893546)]
		[EbxFieldMetaAttribute(16643, 60, null, false, 0)]
		[FieldIndexAttribute(6)]
		public uint SnapshotTextureWidth
		{
			get
			{
				return this._SnapshotTextureWidth;
			}
			set
			{
				this._SnapshotTextureWidth = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionTextureWidth"
		/// </summary>
		[HashAttribute(881235389)]
		[EbxFieldMetaAttribute(16643, 64, null, false, 0)]
		[FieldIndexAttribute(4)]
		public uint InteractionTextureWidth
		{
			get
			{
				return this._InteractionTextureWidth;
			}
			set
			{
				this._InteractionTextureWidth = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionTextureHeight"
		/// </summary>
		[HashAttribute(445990182)]
		[EbxFieldMetaAttribute(16643, 68, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint InteractionTextureHeight
		{
			get
			{
				return this._InteractionTextureHeight;
			}
			set
			{
				this._InteractionTextureHeight = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "SnapshotTextureHeight"
		/// </summary>
		[HashAttribute(1356027801)]
		[EbxFieldMetaAttribute(16643, 72, null, false, 0)]
		[FieldIndexAttribute(5)]
		public uint SnapshotTextureHeight
		{
			get
			{
				return this._SnapshotTextureHeight;
			}
			set
			{
				this._SnapshotTextureHeight = value;
			}
		}
		
		/// <summary>
		/// Stays null until it is set, since no default value is assigned.
		/// </summary>
		protected CString _InteractionTextureName;
		
		/// <summary>
		/// Starts as an empty list so InteractionInfo is non-null on a new object; the setter
		/// accepts any list, including null.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData> _InteractionInfo = new global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData>();
		
		/// <summary>
		/// PointerRef field with no initializer; it stays at its default until a reference is
		/// assigned through InitialInteractionTexture.
		/// </summary>
		protected PointerRef _InitialInteractionTexture;
		
		protected global::Sdk.Ebx.Realm _Realm;
		
		/// <summary>
		/// Snapshot and interaction sizes are separate uint pairs with no check tying them
		/// together, so they can differ, and zero is accepted.
		/// </summary>
		protected uint _SnapshotTextureWidth;
		
		/// <summary>
		/// Width comes before height here, while FieldIndex numbers height before width.
		/// </summary>
		protected uint _InteractionTextureWidth;
		
		protected uint _InteractionTextureHeight;
		
		protected uint _SnapshotTextureHeight;
	}
}
