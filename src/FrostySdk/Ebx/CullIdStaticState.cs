/*
 * Wraps one change-flag byte as a metadata-tagged EBX type whose equality and hash depend only on
 * that byte.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 1, 1, "RenderBase")]
	[GuidAttribute("0223f8ab-e535-370f-06cd-6ab77f30563c")]
	public class CullIdStaticState
	{
		protected byte _FieldFlagChanged0;

		[HashAttribute(-673607336)]
		[FieldIndex(0)]
		[EbxFieldMeta(24771, 0, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CullIdStaticState))
			{
				return false;
			}
			CullIdStaticState cullIdStaticState = (CullIdStaticState)obj;
			if (FieldFlagChanged0 != cullIdStaticState.FieldFlagChanged0)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// With a single field, the hash is FNV1Hash.Init times FNV1Hash.Prime, XOR-ed with the
			// byte's hash. A byte of 0 leaves that product unchanged.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
