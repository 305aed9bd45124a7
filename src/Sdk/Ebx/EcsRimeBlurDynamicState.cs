using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Dynamic state with a 16-byte alignment and a 32-byte size, per its class metadata.
	/// </summary>
	[GuidAttribute("f89d72bf-a7b2-699d-ffa2-369cc4b2f1e7")]
	[HashAttribute(546227641)]
	[EbxClassMetaAttribute(34, 16, 32, "Rime")]
	public class EcsRimeBlurDynamicState
	{
		/// <summary>
		/// Defines how many pixels that are averaged in each direction of each pixel, in addition to the target pixels.
		/// 
		/// For example if the value is (2, 2, 0, 0), for a total of 5 pixels sampled in the X direction, and the target pixel is
		/// in the middle.
		/// 
		/// If BlurScreenMeshSprite is set the sampling patterns will also be rotated to this angle.
		/// </summary>
		[FieldIndexAttribute(2)]
		[HashAttribute(-1669905195)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] // (offset: 0 (0x0), native: Vec4, original: Vec4, padded: Vec4)
		public Vec4 BlurSettings
		{
			get 
			{
				return _BlurSettings;
			}
			set 
			{
				_BlurSettings = value;
			}
		}

		/// <summary>
		/// Texture to blur. Null if the blur state is cleared.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(1558406400)]
		[EbxFieldMetaAttribute(49, 16, typeof(global::Sdk.Ebx.TextureAsset), false, 0)] // (offset: 16 (0x10), native: ResourceRef, original: PointerRef, padded: PointerRef)
		public PointerRef BlurTexture
		{
			get 
			{
				return _BlurTexture;
			}
			set 
			{
				_BlurTexture = value;
			}
		}

		/// <summary>
		/// A one-byte change flag at offset 24, stored as given.
		/// </summary>
		[FieldIndexAttribute(5)]
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 24, null, false, 0)] // (offset: 24 (0x18), native: DataBusDirty, original: Byte, padded: byte)
		public byte FieldFlagChanged0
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

		/// <summary>
		/// If true the DataBus state was teleported.
		/// DataBus teleports will happen when the entity is first created, and also when the view distance switches from Near to Far.
		/// </summary>
		[FieldIndexAttribute(4)]
		[HashAttribute(1913688855)]
		[EbxFieldMetaAttribute(16579, 25, null, false, 0)] // (offset: 25 (0x19), native: DataBusTeleported, original: Byte, padded: byte)
		public byte FieldFlagTeleported0
		{
			// Set and read here as a raw byte; nothing in this class sets it.
			get 
			{
				return _FieldFlagTeleported0;
			}
			set 
			{
				_FieldFlagTeleported0 = value;
			}
		}

		/// <summary>
		/// Reference to the display this component is working on.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(862020570)]
		[EbxFieldMetaAttribute(34, 28, null, false, 0)]
		public EcsRimeDisplayHandle DisplayHandle
		{
			get 
			{
				return _DisplayHandle;
			}
			set 
			{
				_DisplayHandle = value;
			}
		}

		/// <summary>
		/// Reference to the blur screen this component is attached to.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-242481900)]
		[EbxFieldMetaAttribute(34, 36, null, false, 0)]
		public EcsRimeBlurScreenHandle BlurScreenHandle
		{
			get 
			{
				return _BlurScreenHandle;
			}
			set 
			{
				_BlurScreenHandle = value;
			}
		}

		/// <summary>
		/// Null and objects of any other type compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is not EcsRimeBlurDynamicState) 
			{
				return false;
			}

			EcsRimeBlurDynamicState d = (EcsRimeBlurDynamicState)obj;
			// The vector uses its own Equals, handle members match only when both states hold the
			// same instance, and the pointer and flag bytes compare by value.
			return 
				object.Equals(BlurSettings, d.BlurSettings)
				 && BlurTexture == d.BlurTexture
				 && FieldFlagChanged0 == d.FieldFlagChanged0
				 && FieldFlagTeleported0 == d.FieldFlagTeleported0
				 && ReferenceEquals(DisplayHandle, d.DisplayHandle)
				 && ReferenceEquals(BlurScreenHandle, d.BlurScreenHandle)
			;
		}

		public override int GetHashCode()
		{
			// Unchecked lets each multiply wrap past int range instead of throwing.
			unchecked
			{
				// Starts from the 32-bit FNV offset basis; as an int this is -2128831035.
				int hash = FNV1Hash.Init;
				// Each step multiplies by the FNV prime 16777619, then XORs in the next field's
				// hash, so field order changes the result.
				hash = (hash * FNV1Hash.Prime) ^ BlurSettings.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlurTexture.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DisplayHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlurScreenHandle.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Vectors and handles start as fresh instances, so GetHashCode never meets null unless a
		/// setter stores null.
		/// </summary>
		protected Vec4 _BlurSettings = new Vec4();
		protected PointerRef _BlurTexture;
		protected EcsRimeDisplayHandle _DisplayHandle = new EcsRimeDisplayHandle();
		protected EcsRimeBlurScreenHandle _BlurScreenHandle = new EcsRimeBlurScreenHandle();
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
	}
}
