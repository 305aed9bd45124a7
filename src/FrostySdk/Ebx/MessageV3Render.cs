/*
 * Holds four strings (asset, contentId, text and adUnitId) and a pointer reference typed as
 * JsonMap, and defines equality over all five. MessagesV3 embeds one instance as its render part
 * and calls these Equals and GetHashCode overrides when it compares or hashes whole messages.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class MessageV3Render
	{
		protected CString _asset = default(CString);

		protected CString _contentId = default(CString);

		protected CString _text = default(CString);

		protected CString _adUnitId = default(CString);

		protected PointerRef _Data;

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString asset
		{
			get
			{
				return _asset;
			}
			set
			{
				_asset = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString contentId
		{
			get
			{
				return _contentId;
			}
			set
			{
				_contentId = value;
			}
		}

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(2)]
		public CString text
		{
			get
			{
				return _text;
			}
			set
			{
				_text = value;
			}
		}

		[EbxFieldMeta(16509, 12u, null, false, 0)]
		[FieldIndex(3)]
		public CString adUnitId
		{
			get
			{
				return _adUnitId;
			}
			set
			{
				_adUnitId = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(JsonMap), false, 0)]
		[FieldIndex(4)]
		public PointerRef Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MessageV3Render))
			{
				return false;
			}
			MessageV3Render messageV3Render = (MessageV3Render)obj;
			// Strings compare by their contents through CString's ==, while Data is compared by
			// value with PointerRef's ==.
			return asset == messageV3Render.asset && contentId == messageV3Render.contentId && text == messageV3Render.text && adUnitId == messageV3Render.adUnitId && Data == messageV3Render.Data;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init. For each of the five fields in declaration order, it
		/// multiplies by FNV1Hash.Prime and then XORs in that field's hash. Reordering the steps
		/// changes every result. A field added to the class must be added both here and in Equals,
		/// or the two stop matching.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ asset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ contentId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ text.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ adUnitId.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
		}
	}
}
