/*
 * Pairs a type string with a pointer reference typed as JsonMap, and gives the pair value
 * semantics through Equals and GetHashCode overrides. MessagesV3 embeds one instance as its action
 * part.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 8, "Contact")]
	public class MessageV3Action
	{
		protected CString _type = default(CString);

		protected PointerRef _Data;

		[EbxFieldMeta(16509, 0u, null, false, 0)]
		[FieldIndex(0)]
		public CString type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(JsonMap), false, 0)]
		[FieldIndex(1)]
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
			if (obj == null || !(obj is MessageV3Action))
			{
				return false;
			}
			MessageV3Action messageV3Action = (MessageV3Action)obj;
			// The type string is compared by contents, Data by value with PointerRef's ==.
			return type == messageV3Action.type && Data == messageV3Action.Data;
		}

		/// <summary>
		/// Starts at FNV1Hash.Init, then multiplies by FNV1Hash.Prime and XORs in type and then
		/// Data. These are the same two fields Equals compares. Swapping the two steps would change
		/// every hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ type.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Data.GetHashCode();
		}
	}
}
