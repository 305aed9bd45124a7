/*
 * Wraps a single Filename as an Ebx value element whose equality and hash both depend on Filename
 * alone, through CString's own != operator and GetHashCode.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("faf347ed-b09c-86e2-5900-ef0369211b19")]
	[EbxClassMeta(0x22, 0x08, 0x08, "ScenarioClientShared")]
	[GuidAttribute("4d3978da-47ed-faf3-9cb0-e2865900ef03")]
	public class PrologueProgressElement
	{

		protected CString _Filename;

		[FieldIndex(0)]
		[Hash(759097984)]
		[EbxFieldMeta(0x2073, 0x00, null, false, 0)]
		public CString Filename { get => _Filename; set => _Filename = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PrologueProgressElement))
				return false;

			PrologueProgressElement other = obj as PrologueProgressElement;
			if (Filename != other.Filename) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Because the hash reads Filename, changing Filename after storing the element in a
			// hash-based collection leaves it filed under its old hash.
			hash = (hash * FNV1Hash.Prime) ^ Filename.GetHashCode();

			return hash;
		}
	}
}
