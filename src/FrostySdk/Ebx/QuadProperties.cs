/*
 * Extends ShapeProperties with four Vec3 positions, Pos1 through Pos4, each a pass-through
 * property over a protected field that starts as a new Vec3. The class declares no Equals or
 * GetHashCode override, so equality is whatever ShapeProperties or object provides.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 16, 80, "DiceCommons")]
    [Guid("b02f6bba-7511-a845-2045-d74ad94d8bb1"), ArrayGuid("4abfe172-a9d2-373e-eb7f-9f3529f4d69c")]
    public class QuadProperties : ShapeProperties
    {
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Pos1 { get { return _Pos1; } set { _Pos1 = value; } }
		protected Vec3 _Pos1 = new Vec3();
		[EbxFieldMeta(26660, 32, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Pos2 { get { return _Pos2; } set { _Pos2 = value; } }
		protected Vec3 _Pos2 = new Vec3();
		[EbxFieldMeta(26660, 48, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Pos3 { get { return _Pos3; } set { _Pos3 = value; } }
		protected Vec3 _Pos3 = new Vec3();
		[EbxFieldMeta(26660, 64, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 Pos4 { get { return _Pos4; } set { _Pos4 = value; } }
		protected Vec3 _Pos4 = new Vec3();
	}
}
