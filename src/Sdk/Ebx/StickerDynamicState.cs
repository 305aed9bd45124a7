/*
 * Holds the state of one sticker: a texture, a screen position and a pin-selection position,
 * scale, rotation, visibility and pin flags, a pinned object uid, two handle objects and a ushort
 * of change flags. The type has no base class and compares by value. Equals walks the fourteen
 * properties in declaration order and stops at the first difference. GetHashCode folds the same
 * fourteen properties in the same order. Every property reads and writes its protected field with
 * no checks.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34,8,48,"Opticks")]
    [GuidAttribute("5fcbfce9-448f-b8cb-177d-c760884c69ee")]
    [HashAttribute(388714026)]
    public class StickerDynamicState
    {
		/// <summary>
		/// Scale, Rotation, IsVisible, IsPinned and FieldFlagChanged0 carry the same HashAttribute
		/// values as the fields of the same name in StickerInstanceData and
		/// StochasticTransparencyPassControlComponentState.
		/// </summary>
		[HashAttribute(-2042578443)]
        [EbxFieldMetaAttribute(16675,0,null,false,0)]
        [FieldIndexAttribute(5)]
		public ulong PinnedObjectUid 
		{ 
			get
			{
				return _PinnedObjectUid;
			}
			set
			{
				_PinnedObjectUid = value;
			}
		}
		/// <summary>
		/// The field attribute names TextureAsset as the referenced type, but the property accepts
		/// any PointerRef.
		/// </summary>
		[HashAttribute(-1942493112)]
        [EbxFieldMetaAttribute(49,8,typeof(global::Sdk.Ebx.TextureAsset),false,0)]
        [FieldIndexAttribute(10)]
		public PointerRef Texture 
		{ 
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}
		[HashAttribute(1545404389)]
        [EbxFieldMetaAttribute(16418,16,null,false,0)]
        [FieldIndexAttribute(0)]
		public global::Sdk.Ebx.Vec2 ScreenPosition 
		{ 
			get
			{
				return _ScreenPosition;
			}
			set
			{
				_ScreenPosition = value;
			}
		}
		[HashAttribute(1857236271)]
        [EbxFieldMetaAttribute(16418,24,null,false,0)]
        [FieldIndexAttribute(7)]
		public global::Sdk.Ebx.Vec2 PinSelectionPosition 
		{ 
			get
			{
				return _PinSelectionPosition;
			}
			set
			{
				_PinSelectionPosition = value;
			}
		}
		[HashAttribute(1235997583)]
        [EbxFieldMetaAttribute(16691,32,null,false,0)]
        [FieldIndexAttribute(1)]
		public float Scale 
		{ 
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}
		[HashAttribute(-1931722067)]
        [EbxFieldMetaAttribute(16691,36,null,false,0)]
        [FieldIndexAttribute(2)]
		public float Rotation 
		{ 
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}
		/// <summary>
		/// Equals and GetHashCode treat this 16-bit flag word as a single number. Nothing in the
		/// class sets or tests its individual bits.
		/// </summary>
		[HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611,40,null,false,0)]
        [FieldIndexAttribute(13)]
		public ushort FieldFlagChanged0 
		{ 
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}
		[HashAttribute(-1930138702)]
        [EbxFieldMetaAttribute(16547,42,null,false,0)]
        [FieldIndexAttribute(6)]
		public bool IsPinSelectionActive 
		{ 
			get
			{
				return _IsPinSelectionActive;
			}
			set
			{
				_IsPinSelectionActive = value;
			}
		}
		[HashAttribute(-1983813292)]
        [EbxFieldMetaAttribute(16547,43,null,false,0)]
        [FieldIndexAttribute(11)]
		public bool CopySticker 
		{ 
			get
			{
				return _CopySticker;
			}
			set
			{
				_CopySticker = value;
			}
		}
		[HashAttribute(-1532746847)]
        [EbxFieldMetaAttribute(16547,44,null,false,0)]
        [FieldIndexAttribute(3)]
		public bool IsVisible 
		{ 
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}
		[HashAttribute(782534303)]
        [EbxFieldMetaAttribute(16547,45,null,false,0)]
        [FieldIndexAttribute(4)]
		public bool IsPinned 
		{ 
			get
			{
				return _IsPinned;
			}
			set
			{
				_IsPinned = value;
			}
		}
		[HashAttribute(2012309487)]
        [EbxFieldMetaAttribute(16547,46,null,false,0)]
        [FieldIndexAttribute(8)]
		public bool ShouldPin 
		{ 
			get
			{
				return _ShouldPin;
			}
			set
			{
				_ShouldPin = value;
			}
		}
		[HashAttribute(-2094527241)]
        [EbxFieldMetaAttribute(34,48,null,false,0)]
        [FieldIndexAttribute(12)]
		public global::Sdk.Ebx.StickerHandle StickerToCopy 
		{ 
			get
			{
				return _StickerToCopy;
			}
			set
			{
				_StickerToCopy = value;
			}
		}
		[HashAttribute(-1753959683)]
        [EbxFieldMetaAttribute(34,52,null,false,0)]
        [FieldIndexAttribute(9)]
		public global::Sdk.Ebx.StickerReverseHandle CallbackHandle 
		{ 
			get
			{
				return _CallbackHandle;
			}
			set
			{
				_CallbackHandle = value;
			}
		}
		protected ulong _PinnedObjectUid;
		protected PointerRef _Texture;
		/// <summary>
		/// Both Vec2 fields and both handle fields are created for each instance, so a new object
		/// starts with its own values there rather than shared ones.
		/// </summary>
		protected global::Sdk.Ebx.Vec2 _ScreenPosition = new Sdk.Ebx.Vec2();
		protected global::Sdk.Ebx.Vec2 _PinSelectionPosition = new Sdk.Ebx.Vec2();
		protected float _Scale;
		protected float _Rotation;
		protected ushort _FieldFlagChanged0;
		protected bool _IsPinSelectionActive;
		protected bool _CopySticker;
		protected bool _IsVisible;
		protected bool _IsPinned;
		protected bool _ShouldPin;
		protected global::Sdk.Ebx.StickerHandle _StickerToCopy = new Sdk.Ebx.StickerHandle();
		protected global::Sdk.Ebx.StickerReverseHandle _CallbackHandle = new Sdk.Ebx.StickerReverseHandle();

        /// <summary>
        /// Returns false for null or any object that is not a StickerDynamicState; subclass
        /// instances pass the is test. The comparison order only decides which difference ends the
        /// walk, not the result.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is StickerDynamicState))
                return false;
            StickerDynamicState p = (StickerDynamicState)obj;
            // ulong.Equals is an exact 64-bit comparison.
            if (!this.PinnedObjectUid.Equals(p.PinnedObjectUid))
            {
                return false;
            }
            if (this.Texture != p.Texture)
            {
                return false;
            }
            if (this.ScreenPosition != p.ScreenPosition)
            {
                return false;
            }
            if (this.PinSelectionPosition != p.PinSelectionPosition)
            {
                return false;
            }
            // float.Equals counts NaN as equal to NaN and 0 as equal to -0, so a NaN Scale or
            // Rotation does not make an object unequal to itself.
            if (!this.Scale.Equals(p.Scale))
            {
                return false;
            }
            if (!this.Rotation.Equals(p.Rotation))
            {
                return false;
            }
            if (!this.FieldFlagChanged0.Equals(p.FieldFlagChanged0))
            {
                return false;
            }
            if (!this.IsPinSelectionActive.Equals(p.IsPinSelectionActive))
            {
                return false;
            }
            if (!this.CopySticker.Equals(p.CopySticker))
            {
                return false;
            }
            if (!this.IsVisible.Equals(p.IsVisible))
            {
                return false;
            }
            if (!this.IsPinned.Equals(p.IsPinned))
            {
                return false;
            }
            if (!this.ShouldPin.Equals(p.ShouldPin))
            {
                return false;
            }
            if (this.StickerToCopy != p.StickerToCopy)
            {
                return false;
            }
            if (this.CallbackHandle != p.CallbackHandle)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds the hash in FNV style. Each step multiplies the running value by FNV1Hash.Prime
        /// and then XORs in one property's hash. The unchecked block lets the product wrap instead
        /// of throwing on overflow. Because the multiply comes before each XOR, swapping two lines
        /// changes the result. Equal objects get equal hashes only while this method and Equals
        /// cover the same properties, and changing a property after storing the object in a
        /// hash-based collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                // ulong.GetHashCode XORs the low and high 32-bit halves. A uid of 0x100000001
                // therefore contributes 1 ^ 1 = 0, the same as a uid of 0.
                hash = (hash * FNV1Hash.Prime) ^ this.PinnedObjectUid.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Texture.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ScreenPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PinSelectionPosition.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Scale.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Rotation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                // bool.GetHashCode is 1 for true and 0 for false, so each flag can flip only the
                // lowest bit of the running value at its step.
                hash = (hash * FNV1Hash.Prime) ^ this.IsPinSelectionActive.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CopySticker.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsVisible.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.IsPinned.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ShouldPin.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.StickerToCopy.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CallbackHandle.GetHashCode();
                return hash;
            }
        }
    }
}
