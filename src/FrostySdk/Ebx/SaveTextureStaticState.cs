/*
 * Holds the static settings for saving a texture: a reference to a texture asset, two 64-bit
 * values, a frame delay, an output width and height, and one change-flag byte. Unlike the types
 * around it, it defines value equality. Equals compares all seven properties and GetHashCode folds
 * in the same seven, so two instances with equal fields compare equal and hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x28, "TormetroRendering")]
	[GuidAttribute("cf20fe54-bcc3-00f7-a6c0-f7b7425164f1")]
	[HashAttribute(-162054091)]
	public class SaveTextureStaticState
	{
		/// <summary>
		/// Reference field whose meta restricts it to TextureBaseAsset, stored at offset 0.
		/// </summary>
		[HashAttribute(-1942493112)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(0x31, 0x0, typeof(TextureBaseAsset), false, 0)]
		public PointerRef Texture { get => _Texture; set => _Texture = value; }
		protected PointerRef _Texture;

		[HashAttribute(-1822697301)]
		[FieldIndexAttribute(5)]
		[EbxFieldMeta(0x6123, 0x8, null, false, 0)]
		public long UserData { get => _UserData; set => _UserData = value; }
		protected long _UserData;

		[HashAttribute(-1367548172)]
		[FieldIndexAttribute(4)]
		[EbxFieldMeta(0x6123, 0x10, null, false, 0)]
		public long SaveTextureDoneCallback { get => _SaveTextureDoneCallback; set => _SaveTextureDoneCallback = value; }
		protected long _SaveTextureDoneCallback;

		[FieldIndexAttribute(3)]
		[HashAttribute(-2102864561)]
		[EbxFieldMeta(0x6103, 0x18, null, false, 0)]
		public uint FrameDelay { get => _FrameDelay; set => _FrameDelay = value; }
		protected uint _FrameDelay;

		[FieldIndexAttribute(1)]
		[HashAttribute(-423968885)]
		[EbxFieldMeta(0x6103, 0x1C, null, false, 0)]
		public uint SaveWidth { get => _SaveWidth; set => _SaveWidth = value; }
		protected uint _SaveWidth;

		[FieldIndexAttribute(2)]
		[HashAttribute(-760275142)]
		[EbxFieldMeta(0x6103, 0x20, null, false, 0)]
		public uint SaveHeight { get => _SaveHeight; set => _SaveHeight = value; }
		protected uint _SaveHeight;

		[HashAttribute(20281195)]
		[FieldIndexAttribute(6)]
		[EbxFieldMeta(0x60C3, 0x24, null, false, 0)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Returns false for null or for any object that is not a SaveTextureStaticState. An
		/// instance of a subclass passes the type test and is then compared on these seven fields
		/// alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				if (!(obj is SaveTextureStaticState saveTextureStaticState))
				{
					return false;
				}
				// The && chain stops at the first field that differs, and FieldFlagChanged0 is
				// checked last, on its own line.
				if (Texture == saveTextureStaticState.Texture && UserData == saveTextureStaticState.UserData && SaveTextureDoneCallback == saveTextureStaticState.SaveTextureDoneCallback && FrameDelay == saveTextureStaticState.FrameDelay && SaveWidth == saveTextureStaticState.SaveWidth && SaveHeight == saveTextureStaticState.SaveHeight)
				{
					return FieldFlagChanged0 == saveTextureStaticState.FieldFlagChanged0;
				}
				return false;
			}
			else
			{
				return false;
			}
		}
		/// <summary>
		/// FNV-1-style fold: seed 2166136261 seen as the signed -2128831035, then for each field
		/// hash = (hash * 16777619) ^ field hash, in the same order as Equals.
		/// </summary>
		public override int GetHashCode()
		{
			// Any field added to Equals must be folded in here too, or equal instances could get
			// different hash codes. In C#'s default unchecked context the multiplications wrap
			// around instead of throwing.
			int hash = FNV1Hash.Init;
			hash = (((((((hash * FNV1Hash.Prime) ^ Texture.GetHashCode()) * FNV1Hash.Prime) ^ UserData.GetHashCode()) * FNV1Hash.Prime) ^ SaveTextureDoneCallback.GetHashCode()) * FNV1Hash.Prime) ^ FrameDelay.GetHashCode();
			hash = (((hash * FNV1Hash.Prime) ^ SaveWidth.GetHashCode()) * FNV1Hash.Prime) ^ SaveHeight.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
