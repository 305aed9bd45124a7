/*
 * Stores the white-balance settings of a visual environment component as plain properties. Each
 * property reads and writes a protected field with no checks. The attributes give each property an
 * index, a hash and a position, and the FieldIndex order (Enable is 7) does not follow the
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	[TypeInfoGuid("2b25ae24-8b01-9d46-7b8f-68a6b010179c")]
	[GuidAttribute("eeeab5a6-ae24-2b25-018b-469d7b8f68a6")]
	public class WhiteBalanceComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(8)]
		[Hash(2118455897)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float Temperature { get { return _Temperature; } set { _Temperature = value; } }

		[FieldIndex(9)]
		[Hash(1474452603)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		public float Tint { get { return _Tint; } set { _Tint = value; } }

		/// <summary>
		/// This 1-byte field sits at 136, right after the two 4-byte floats at 128 and 132, and
		/// Enable takes the next step, 137.
		/// </summary>
		[FieldIndex(10)]
		[Hash(-1976579720)]
		[EbxFieldMeta(24771, 136u, null, false, 0)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }

		[FieldIndex(7)]
		[Hash(1827160489)]
		[EbxFieldMeta(24739, 137u, null, false, 0)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }


		protected float _Temperature;
		protected float _Tint;
		protected byte _FieldFlagOverride0;
		protected bool _Enable;
	}
}
