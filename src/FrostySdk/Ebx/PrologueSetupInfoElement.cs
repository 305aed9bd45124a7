/*
 * Holds one Filename as an Ebx value element; Equals and GetHashCode both rest on that field only,
 * so two instances with equal Filename values act as the same key.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("aeae8d90-f0b3-040f-a186-232aa7a32e4b")]
	[EbxClassMeta(0x22, 0x08, 0x08, "ScenarioClientShared")]
	[GuidAttribute("7403f2eb-8d90-aeae-b3f0-0f04a186232a")]
	public class PrologueSetupInfoElement
	{

		protected CString _Filename;

		[FieldIndex(0)]
		[Hash(759097984)]
		[EbxFieldMeta(0x2073, 0x00, null, false, 0)]
		public CString Filename { get => _Filename; set => _Filename = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PrologueSetupInfoElement))
				return false;

			PrologueSetupInfoElement other = obj as PrologueSetupInfoElement;
			// Equals and GetHashCode read only Filename, which keeps equal instances at equal
			// hashes as hash-based collections require.
			if (Filename != other.Filename) return false;
			return true;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Filename.GetHashCode();

			return hash;
		}
	}
}
