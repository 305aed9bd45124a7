/*
 * Describes a gesture match on per-axis acceleration. It reads from an acceleration value asset
 * and writes to a value asset. It holds a match type, a minimum and maximum for each of X, Y and
 * Z, and the kind of output value. Unlike the magnitude and tilt match assets, its OutputTo
 * accepts any ValueAsset rather than only an AntAsset.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 64, "AnimationCommon")]
	[Guid("4c95f2b1-37a6-8257-07a8-4751834503c3")]
	[Hash(1508463368)]
	public class AccelerationMatchAsset : Sdk.Ebx.GestureMatchAsset
	{
		#region generated
		/// <summary>
		/// Input, OutputTo, MatchType and OutputValue carry the same hashes as the same-named
		/// fields in the magnitude and tilt match assets.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.AccelerationValueAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(1990131731)]
		public PointerRef Input { get { return _Input; } set { _Input = value; } }
		[EbxFieldMeta(49, 56, typeof(Sdk.Ebx.ValueAsset), false, 0)]
		[FieldIndex(4)]
		[Hash(668369889)]
		public PointerRef OutputTo { get { return _OutputTo; } set { _OutputTo = value; } }
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2115299913)]
		public Sdk.Ebx.AccelerationMatchType MatchType { get { return _MatchType; } set { _MatchType = value; } }
		/// <summary>
		/// The six bounds fill consecutive 4-byte slots from offset 68 to 88, as minimum then
		/// maximum for each axis, so each of X, Y and Z takes eight bytes.
		/// </summary>
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-459698069)]
		public float MinAccelX { get { return _MinAccelX; } set { _MinAccelX = value; } }
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-434730316)]
		public float MaxAccelX { get { return _MaxAccelX; } set { _MaxAccelX = value; } }
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(8)]
		[Hash(1139692203)]
		public float MinAccelY { get { return _MinAccelY; } set { _MinAccelY = value; } }
		[EbxFieldMeta(16691, 80, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-2006009441)]
		public float MaxAccelY { get { return _MaxAccelY; } set { _MaxAccelY = value; } }
		[EbxFieldMeta(16691, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-2134399034)]
		public float MinAccelZ { get { return _MinAccelZ; } set { _MinAccelZ = value; } }
		[EbxFieldMeta(16691, 88, null, false, 0)]
		[FieldIndex(11)]
		[Hash(2099603867)]
		public float MaxAccelZ { get { return _MaxAccelZ; } set { _MaxAccelZ = value; } }
		/// <summary>
		/// OutputValue ends the layout at offset 92 and is typed as AccelerationOutputValue, not
		/// the magnitude or tilt output enums.
		/// </summary>
		[EbxFieldMeta(16517, 92, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-790460522)]
		public Sdk.Ebx.AccelerationOutputValue OutputValue { get { return _OutputValue; } set { _OutputValue = value; } }

		protected PointerRef _Input;
		protected PointerRef _OutputTo;
		protected Sdk.Ebx.AccelerationMatchType _MatchType;
		protected float _MinAccelX;
		protected float _MaxAccelX;
		protected float _MinAccelY;
		protected float _MaxAccelY;
		protected float _MinAccelZ;
		protected float _MaxAccelZ;
		protected Sdk.Ebx.AccelerationOutputValue _OutputValue;
		#endregion
	}

}
