/*
 * Wraps a texture resource handle and a flag byte as a value object with metadata attributes,
 * comparing and hashing both properties. Equals and GetHashCode read the same two properties in
 * the same order, so adding a property means updating both.
 */
using System;

namespace Sdk.Ebx {
	[HashAttribute(-421198638)]
	[GuidAttribute("d29581ff-bf36-3357-9d10-5bb0e373cd64")]
	[EbxClassMetaAttribute(34, 2, 2, "RenderBase")]
	public class WatermarkStaticState {
		protected byte _FieldFlagChanged0;

		#region -- Properties --

		[HashAttribute(1233905011)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(34, 2U, null, false, 0)]
		public TextureResourceHandle WatermarkRenderTarget { get { return _WatermarkRenderTarget; } set { _WatermarkRenderTarget = value; } }
		/// <summary>
		/// The flag byte is compared and hashed alongside the handle, so two states with the same
		/// target but different flags are not equal.
		/// </summary>
		[HashAttribute(20281195)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16579, 0U, null, false, 0)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		#endregion

		#region -- GetHashCode / Equals --

		public override bool Equals(Object obj) {
			if (obj == null || !(obj is WatermarkStaticState)) return false;
			WatermarkStaticState val = (WatermarkStaticState)obj;
				return 
					FieldFlagChanged0 == val.FieldFlagChanged0 && 
					WatermarkRenderTarget == val.WatermarkRenderTarget;
			}

			public override int GetHashCode() {
				unchecked {
					int hash = FNV1Hash.Init;
					hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
					hash = hash * FNV1Hash.Prime ^ WatermarkRenderTarget.GetHashCode();
					return hash;
				}
			}

			#endregion

		/// <summary>
		/// Starts as a new instance so the getter returns a value before any setter runs.
		/// </summary>
		protected TextureResourceHandle _WatermarkRenderTarget = new TextureResourceHandle();
	}
}
