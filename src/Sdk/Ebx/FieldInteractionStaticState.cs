namespace Sdk.Ebx
{
	/// <summary>
	/// EBX data class for the TORMETRO EBX class "FieldInteractionStaticState"
	/// </summary>
	[EbxClassMetaAttribute(34, 8, 40, "PlanarGrass")]
	[GuidAttribute("7a824ca5-7ea1-22c8-095a-7375a4713c7e")]
	[HashAttribute(1770587501)]
	public class FieldInteractionStaticState
	{
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionConfigs"
		/// </summary>
		[HashAttribute(-1795096089)]
		[EbxFieldMetaAttribute(68, 0, typeof(global::Sdk.Ebx.InteractionInfoData), true, 34)]
		[FieldIndexAttribute(0)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData> InteractionConfigs
		{
			get
			{
				return this._InteractionConfigs;
			}
			set
			{
				this._InteractionConfigs = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "InteractionTextureName"
		/// </summary>
		[HashAttribute(-1791322860)]
		[EbxFieldMetaAttribute(115, 8, null, false, 0)]
		[FieldIndexAttribute(6)]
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
		/// Property class for the TORMETRO EBX attribute "InitialInteractionTexture"
		/// </summary>
		[HashAttribute(1736506692)]
		[EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.TextureAsset), false, 0)]
		[FieldIndexAttribute(5)]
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
		/// Property class for the TORMETRO EBX attribute "InstanceID"
		/// </summary>
		[HashAttribute(815724337)]
		[EbxFieldMetaAttribute(16643, 24, null, false, 0)]
		[FieldIndexAttribute(7)]
		public uint InstanceID
		{
			get
			{
				return this._InstanceID;
			}
			set
			{
				this._InstanceID = value;
			}
		}
		
		/// <summary>
		/// Property class for the TORMETRO EBX attribute "SnapshotTextureHeight"
		/// </summary>
		[HashAttribute(1356027801)]
		[EbxFieldMetaAttribute(16643, 28, null, false, 0)]
		[FieldIndexAttribute(3)]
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
		/// Property class for the TORMETRO EBX attribute "SnapshotTextureWidth"
		/// </summary>
		[HashAttribute(2021893546)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
		[FieldIndexAttribute(4)]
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
		/// Property class for the TORMETRO EBX attribute "InteractionTextureHeight"
		/// </summary>
		[HashAttribute(445990182)]
		[EbxFieldMetaAttribute(16643, 36, null, false, 0)]
		[FieldIndexAttribute(1)]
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
		/// Property class for the TORMETRO EBX attribute "InteractionTextureWidth"
		/// </summary>
		[HashAttribute(881235389)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(2)]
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
		/// Property class for the TORMETRO EBX attribute "FieldFlagChanged0"
		/// </summary>
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 44, null, false, 0)]
		[FieldIndexAttribute(8)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
		
		/// <summary>
		/// Equal only when all nine properties match. InteractionConfigs is compared with ==, which
		/// for List is reference identity, so lists with the same contents held in different
		/// instances make the states unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// If obj is null or not an EBX object
			if ((obj == null) || (!(obj is global::Sdk.Ebx.FieldInteractionStaticState))) {
				// A null object or an object of any other type is never equal.
				return false;
			}
			global::Sdk.Ebx.FieldInteractionStaticState d = ((global::Sdk.Ebx.FieldInteractionStaticState)(obj));
			// Comparison stops at the first property that differs, in the listed order; the
			// texture name and the texture reference use their own == operators.
			return ((((((((((this.InteractionConfigs == d.InteractionConfigs) && (this.InteractionTextureName == d.InteractionTextureName)) && (this.InitialInteractionTexture == d.InitialInteractionTexture)) && (this.InstanceID == d.InstanceID)) && (this.SnapshotTextureHeight == d.SnapshotTextureHeight)) && (this.SnapshotTextureWidth == d.SnapshotTextureWidth)) && (this.InteractionTextureHeight == d.InteractionTextureHeight)) && (this.InteractionTextureWidth == d.InteractionTextureWidth)) && (this.FieldFlagChanged0 == d.FieldFlagChanged0)));
		}
		
		/// <summary>
		/// Same FNV-style fold as the dynamic state: offset basis times 16777619, then for each
		/// property XOR its hash and multiply by the prime, wrapping because of unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			// InteractionConfigs, InteractionTextureName and InitialInteractionTexture have
			// GetHashCode called on them directly, so a null list or a null name throws
			// NullReferenceException. Keep the properties in the same order as Equals when adding
			// one.
			return (((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.InteractionConfigs.GetHashCode()) * FNV1Hash.Prime) ^ this.InteractionTextureName.GetHashCode()) * FNV1Hash.Prime) ^ this.InitialInteractionTexture.GetHashCode()) * FNV1Hash.Prime) ^ this.InstanceID.GetHashCode()) * FNV1Hash.Prime) ^ this.SnapshotTextureHeight.GetHashCode()) * FNV1Hash.Prime) ^ this.SnapshotTextureWidth.GetHashCode()) * FNV1Hash.Prime) ^ this.InteractionTextureHeight.GetHashCode()) * FNV1Hash.Prime) ^ this.InteractionTextureWidth.GetHashCode()) * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode());
		}
		
		/// <summary>
		/// Created empty so hashing and equality work on a new object; InteractionTextureName has
		/// no default.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData> _InteractionConfigs = new global::System.Collections.Generic.List<global::Sdk.Ebx.InteractionInfoData>();
		
		protected CString _InteractionTextureName;
		
		protected PointerRef _InitialInteractionTexture;
		
		/// <summary>
		/// InstanceID is part of equality, so two otherwise identical states with different ids are
		/// not equal.
		/// </summary>
		protected uint _InstanceID;
		
		protected uint _SnapshotTextureHeight;
		
		protected uint _SnapshotTextureWidth;
		
		protected uint _InteractionTextureHeight;
		
		protected uint _InteractionTextureWidth;
		
		/// <summary>
		/// The one-byte flag is the last field and the last value mixed into the hash.
		/// </summary>
		protected byte _FieldFlagChanged0;
	}
}
