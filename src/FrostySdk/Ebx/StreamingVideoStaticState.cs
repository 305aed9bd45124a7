/*
 * Holds three values as an EBX type with value-style equality: a URL string, a flag byte and a
 * texture handle. Equals and GetHashCode read the same three properties, so instances that compare
 * equal also hash alike.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("8231fa58-eff0-63fa-8d40-b62d00eac5fd")]
	[EbxClassMetaAttribute(0x24, 8, 8, "StreamingVideoPlayer")]
	public class StreamingVideoStaticState
	{
		protected CString _Url = default(CString);
		[FieldIndex(0), EbxFieldMeta(0x2076, 0x0, null, false, 0x0)]
		public CString Url { get{return _Url;} set{_Url = value;}}
		protected byte _FieldFlagChanged0;
		/// <summary>
		/// Declared second but given FieldIndex 2, while Texture, declared last, takes index 1, so
		/// index order and declaration order differ.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(0x60c6, 0x4, null, false, 0x0)]
		public byte FieldFlagChanged0 { get{return _FieldFlagChanged0;} set{_FieldFlagChanged0 = value;}}
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
		[FieldIndex(1), EbxFieldMeta(0x24, 0x6, null, false, 0x0)]
		public TextureResourceHandle Texture { get{return _Texture;} set{_Texture = value;}}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StreamingVideoStaticState))
				return false;
			StreamingVideoStaticState val = (StreamingVideoStaticState)obj;
			return Url == val.Url && FieldFlagChanged0 == val.FieldFlagChanged0 && Texture == val.Texture;
		}

		/// <summary>
		/// FNV-1 style mix: start from the 32-bit offset basis and multiply by the FNV prime, with
		/// overflow wrapping so large products never throw.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Url.GetHashCode();
			// Multiplication binds tighter than ^, so each step is (hash * Prime) ^ field hash. A
			// byte hashes to its own value, so FieldFlagChanged0 = 5 mixes in (hash * Prime) ^ 5.
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
			return hash;
		}
	}
}
