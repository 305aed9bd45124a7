/*
 * Describes a gesture match on the magnitude of an acceleration input. It points at an
 * acceleration value asset to read and an AntAsset to write to, with a match type, a magnitude
 * range and the kind of output value. Each property simply reads and writes a protected field of
 * the same name with a leading underscore. Field metadata places the fields at serialized offsets
 * 48 to 76, and field indexes start at 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "AnimationCommon")]
	[Guid("554036a3-ff6a-0add-6a55-dbb34649592b")]
	[Hash(-228287662)]
	public class AccelerationMagnitudeMatchAsset : Sdk.Ebx.GestureMatchAsset
	{
		#region generated
		/// <summary>
		/// Input and OutputTo are PointerRefs whose metadata limits the target type to
		/// AccelerationValueAsset and AntAsset.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.AccelerationValueAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(1990131731)]
		public PointerRef Input { get { return _Input; } set { _Input = value; } }
		[EbxFieldMeta(49, 56, typeof(Sdk.Ebx.AntAsset), false, 0)]
		[FieldIndex(4)]
		[Hash(668369889)]
		public PointerRef OutputTo { get { return _OutputTo; } set { _OutputTo = value; } }
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(5)]
		[Hash(2115299913)]
		public Sdk.Ebx.AccelerationMagnitudeMatchType MatchType { get { return _MatchType; } set { _MatchType = value; } }
		/// <summary>
		/// MinMagnitude and MaxMagnitude sit in consecutive 4-byte slots at offsets 68 and 72,
		/// between the two enum fields.
		/// </summary>
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1557287130)]
		public float MinMagnitude { get { return _MinMagnitude; } set { _MinMagnitude = value; } }
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1748731394)]
		public float MaxMagnitude { get { return _MaxMagnitude; } set { _MaxMagnitude = value; } }
		[EbxFieldMeta(16517, 76, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-790460522)]
		public Sdk.Ebx.AccelerationMagnitudeOutputValue OutputValue { get { return _OutputValue; } set { _OutputValue = value; } }

		protected PointerRef _Input;
		protected PointerRef _OutputTo;
		protected Sdk.Ebx.AccelerationMagnitudeMatchType _MatchType;
		protected float _MinMagnitude;
		protected float _MaxMagnitude;
		protected Sdk.Ebx.AccelerationMagnitudeOutputValue _OutputValue;
		#endregion
	}

}
