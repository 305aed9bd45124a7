using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// The layout has the Vec4 at 0, the flags at 16 and 17, and the handle at 18.
	/// </summary>
	[GuidAttribute("a7d4588b-f677-6df4-331d-f10cb5f70a67")]
	[HashAttribute(481173095)]
	[EbxClassMetaAttribute(34, 16, 32, "Rime")]
	public class EcsRimeBlurScreenDynamicState
	{
		/// <summary>
		/// Defines how the target texture, BlurTexture, is mapped to the viewport.
		/// 
		/// Default value is (1.0, 1.0, 0.0, 0.0) which maps the texture to the whole viewport.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(-1675276668)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)] // (offset: 0 (0x0), native: Vec4, original: Vec4, padded: Vec4)
		public Vec4 TextureViewportMapping
		{
			get 
			{
				return _TextureViewportMapping;
			}
			set 
			{
				_TextureViewportMapping = value;
			}
		}

		/// <summary>
		/// Same field hash as the change flag in the other dynamic states, but here it sits at
		/// offset 16.
		/// </summary>
		[FieldIndexAttribute(3)]
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16579, 16, null, false, 0)] // (offset: 16 (0x10), native: DataBusDirty, original: Byte, padded: byte)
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
		[FieldIndexAttribute(2)]
		[HashAttribute(1913688855)]
		[EbxFieldMetaAttribute(16579, 17, null, false, 0)] // (offset: 17 (0x11), native: DataBusTeleported, original: Byte, padded: byte)
		public byte FieldFlagTeleported0
		{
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
		/// Reference to the blur screen this component is attached to.
		/// </summary>
		[FieldIndexAttribute(0)]
		[HashAttribute(348863662)]
		[EbxFieldMetaAttribute(34, 18, null, false, 0)]
		public EcsRimeScreenHandle ScreenHandle
		{
			get 
			{
				return _ScreenHandle;
			}
			set 
			{
				_ScreenHandle = value;
			}
		}

		/// <summary>
		/// Null and objects of any other type compare unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is not EcsRimeBlurScreenDynamicState) 
			{
				return false;
			}

			EcsRimeBlurScreenDynamicState d = (EcsRimeBlurScreenDynamicState)obj;
			// The mapping uses its own Equals, the handle matches only by instance, and the flag
			// bytes compare by value.
			return 
				object.Equals(TextureViewportMapping, d.TextureViewportMapping)
				 && FieldFlagChanged0 == d.FieldFlagChanged0
				 && FieldFlagTeleported0 == d.FieldFlagTeleported0
				 && ReferenceEquals(ScreenHandle, d.ScreenHandle)
			;
		}

		public override int GetHashCode()
		{
			// Unchecked keeps the wrapping multiply from throwing.
			unchecked
			{
				// FNV offset basis, -2128831035 as an int; each line then multiplies by 16777619
				// and XORs in one field.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ TextureViewportMapping.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenHandle.GetHashCode();
				return hash;
			}
		}

		/// <summary>
		/// Created eagerly so the hash can call GetHashCode on them without a null check.
		/// </summary>
		protected Vec4 _TextureViewportMapping = new Vec4();
		protected EcsRimeScreenHandle _ScreenHandle = new EcsRimeScreenHandle();
		protected byte _FieldFlagChanged0;
		protected byte _FieldFlagTeleported0;
	}
}
