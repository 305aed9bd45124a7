using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("323a2c9a-0eff-f174-145d-a4e65027da43")]
	[EbxClassMeta(0x22, 0x08, 0x08, "ScenarioClientShared")]
	[GuidAttribute("d85eeace-2c9a-323a-ff0e-74f1145da4e6")]
	public class PrologueAvatarElement
	{

		protected CString _Filename;

		[FieldIndex(0)]
		[Hash(759097984)]
		[EbxFieldMeta(0x2073, 0x00, null, false, 0)]
		public CString Filename { get => _Filename; set => _Filename = value; }

		/// <summary>
		/// Value equality over Filename only. Two elements whose names have the same text are
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PrologueAvatarElement))
				return false;

			PrologueAvatarElement other = obj as PrologueAvatarElement;
			// CString's != compares by text, not by reference.
			if (Filename != other.Filename) return false;
			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 offset basis 2166136261 (as an int) and prime 16777619.
			int hash = FNV1Hash.Init;
			// Filename.GetHashCode() throws if Filename is null.
			hash = (hash * FNV1Hash.Prime) ^ Filename.GetHashCode();

			return hash;
		}
	}
}
