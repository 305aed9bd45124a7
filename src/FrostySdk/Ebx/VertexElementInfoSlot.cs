/*
 * Describes one vertex element slot as a CString name, a uint stride and two enum values. Equals
 * and GetHashCode are built over those four properties in the same order.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 16, "Render")]
	[GuidAttribute("254204ae-fd33-6335-dc80-93f7daff5b93")]
	public class VertexElementInfoSlot
	{
		/// <summary>
		/// The name starts as default(CString), and the other three start at their type defaults:
		/// zero for the uint and for each enum.
		/// </summary>
		protected CString _PinName = default(CString);
		protected uint _Stride;
		protected VertexElementFormat _Format;
		protected VertexElementUsage _Usage;

		[EbxFieldMeta(8307, 0, null, false, 0)]
		[FieldIndexAttribute(0)]
		[HashAttribute(-1019785654)]
		public CString PinName
		{
			get
			{
				return _PinName;
			}
			set
			{
				_PinName = value;
			}
		}

		[HashAttribute(-324296501)]
		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint Stride
		{
			get
			{
				return _Stride;
			}
			set
			{
				_Stride = value;
			}
		}

		[HashAttribute(1197401159)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		[FieldIndexAttribute(1)]
		public VertexElementFormat Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24709, 16, null, false, 0)]
		[HashAttribute(-2094922339)]
		public VertexElementUsage Usage
		{
			get
			{
				return _Usage;
			}
			set
			{
				_Usage = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null or non-slot argument returns false before the cast, so the cast cannot throw.
			// Subclass instances pass the test.
			if (obj == null || !(obj is VertexElementInfoSlot))
			{
				return false;
			}

			VertexElementInfoSlot other = (VertexElementInfoSlot)obj;
#pragma warning disable 0252, 0253
			// The names compare by text through CString's ==, so separate CString instances with
			// the same text are equal.
			return PinName == other.PinName
				&& Stride == other.Stride
				&& Format == other.Format
				&& Usage == other.Usage;
		}

		public override int GetHashCode()
		{
			// This is the same multiply-then-XOR chain used by the state types here, applied four
			// times. Stride and the two enums feed in their integer hash codes.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ PinName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Stride.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Format.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Usage.GetHashCode();
			return hash;
		}
	}
}
