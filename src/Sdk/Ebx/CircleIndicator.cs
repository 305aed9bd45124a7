/*
 * Holds the settings of one drawn circle as plain values: a centre, a radius, a fill angle, five
 * colours, a style number and two flags. Equals and GetHashCode both cover all eleven fields, so
 * two indicators with the same settings compare equal and hash alike as long as the field hashes
 * agree.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(16418, 16, 64, "TormetroBroadcastingShared")]
	[GuidAttribute("0e8d7237-af35-a4fb-078e-1e27aa6ebd9e")]
	[HashAttribute(-1548441763)]
	public class CircleIndicator
	{
		/// <summary>
		/// Equals compares CenterPos through its own Equals and every other field by value.
		/// </summary>
		public override bool Equals(object obj)
		{ if (obj == null || !(obj is CircleIndicator)) return false; CircleIndicator d = (CircleIndicator)obj; return object.Equals(CenterPos, d.CenterPos) && OutlineColor2 == d.OutlineColor2 && Radius == d.Radius && Style == d.Style && PulseColor == d.PulseColor && FillColor2 == d.FillColor2 && OutlineColor == d.OutlineColor && FillColor == d.FillColor && CircleFillAngle == d.CircleFillAngle && UseRime == d.UseRime && Pulse == d.Pulse; }
		/// <summary>
		/// Mixes the same eleven fields that Equals compares, in the same order, by multiplying the
		/// running value by FNV1Hash.Prime and XOR-ing in each field hash; unchecked lets overflow
		/// wrap. Because position in the chain matters, swapping the values of OutlineColor and
		/// FillColor makes the indicators unequal and usually changes the hash as well.
		/// </summary>
		public override int GetHashCode()
		{ int h = FNV1Hash.Init; h = unchecked((h * FNV1Hash.Prime) ^ CenterPos.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ OutlineColor2.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ Radius.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ Style.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ PulseColor.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ FillColor2.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ OutlineColor.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ FillColor.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ CircleFillAngle.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ UseRime.GetHashCode()); h = unchecked((h * FNV1Hash.Prime) ^ Pulse.GetHashCode()); return h; }
		/// <summary>
		/// The uint colours are compared and hashed as whole numbers; nothing here splits them into
		/// channels.
		/// </summary>
		protected uint _OutlineColor2;
		[HashAttribute(-336338228)][EbxFieldMetaAttribute(16418, 0, null, false, 0)][FieldIndexAttribute(4)] public Vec3 CenterPos { get { return _CenterPos; } set { _CenterPos = value; } }
		protected float _Radius;
		protected int _Style;
		protected uint _PulseColor;
		protected uint _FillColor2;
		protected uint _OutlineColor;
		protected uint _FillColor;
		/// <summary>
		/// Radius and CircleFillAngle are compared with float ==, so a NaN in either makes an
		/// indicator unequal even to itself.
		/// </summary>
		protected float _CircleFillAngle;
		protected bool _UseRime;
		protected bool _Pulse;
		[HashAttribute(-362508005)][EbxFieldMetaAttribute(16643, 16, null, false, 0)][FieldIndexAttribute(9)] public uint OutlineColor2 { get { return _OutlineColor2; } set { _OutlineColor2 = value; } }
		[HashAttribute(1234192038)][EbxFieldMetaAttribute(16691, 20, null, false, 0)][FieldIndexAttribute(5)] public float Radius { get { return _Radius; } set { _Radius = value; } }
		[HashAttribute(1824727112)][EbxFieldMetaAttribute(16627, 24, null, false, 0)][FieldIndexAttribute(1)] public int Style { get { return _Style; } set { _Style = value; } }
		[HashAttribute(1613651358)][EbxFieldMetaAttribute(16643, 28, null, false, 0)][FieldIndexAttribute(8)] public uint PulseColor { get { return _PulseColor; } set { _PulseColor = value; } }
		[HashAttribute(-1023552563)][EbxFieldMetaAttribute(16643, 32, null, false, 0)][FieldIndexAttribute(10)] public uint FillColor2 { get { return _FillColor2; } set { _FillColor2 = value; } }
		[HashAttribute(374241940)][EbxFieldMetaAttribute(16643, 36, null, false, 0)][FieldIndexAttribute(2)] public uint OutlineColor { get { return _OutlineColor; } set { _OutlineColor = value; } }
		[HashAttribute(705652501)][EbxFieldMetaAttribute(16643, 40, null, false, 0)][FieldIndexAttribute(3)] public uint FillColor { get { return _FillColor; } set { _FillColor = value; } }
		[HashAttribute(-1852432700)][EbxFieldMetaAttribute(16691, 44, null, false, 0)][FieldIndexAttribute(6)] public float CircleFillAngle { get { return _CircleFillAngle; } set { _CircleFillAngle = value; } }
		[HashAttribute(938836225)][EbxFieldMetaAttribute(16547, 48, null, false, 0)][FieldIndexAttribute(0)] public bool UseRime { get { return _UseRime; } set { _UseRime = value; } }
		[HashAttribute(-752644473)][EbxFieldMetaAttribute(16547, 49, null, false, 0)][FieldIndexAttribute(7)] public bool Pulse { get { return _Pulse; } set { _Pulse = value; } }
		/// <summary>
		/// Declared last but initialized before any constructor body runs, so CenterPos starts as a
		/// new Vec3; its setter stores whatever object it is given.
		/// </summary>
		protected Vec3 _CenterPos = new Vec3();
	}
}
