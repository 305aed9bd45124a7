/*
 * Describes a gesture match on the tilt of an acceleration input. It reads an acceleration value
 * asset and writes to an AntAsset. It holds a tilt match type, an upper magnitude bound, an angle
 * range, the RotationType used to measure tilt, and the output value kind.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "AnimationCommon")]
	[Guid("60f12e65-a826-36e0-0d28-bb2f54822a4b")]
	[Hash(2128226742)]
	public class AccelerationTiltRangeMatchAsset : Sdk.Ebx.GestureMatchAsset
	{
		#region generated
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
		public Sdk.Ebx.AccelerationTiltMatchType MatchType { get { return _MatchType; } set { _MatchType = value; } }
		/// <summary>
		/// Only a maximum magnitude is kept here, at offset 68, with the same hash as MaxMagnitude
		/// on the magnitude match asset; there is no minimum.
		/// </summary>
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1748731394)]
		public float MaxMagnitude { get { return _MaxMagnitude; } set { _MaxMagnitude = value; } }
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1184839101)]
		public float MinAngle { get { return _MinAngle; } set { _MinAngle = value; } }
		[EbxFieldMeta(16691, 76, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-978100890)]
		public float MaxAngle { get { return _MaxAngle; } set { _MaxAngle = value; } }
		/// <summary>
		/// TiltType is a RotationType at offset 80, between the angle range ending at 76 and
		/// OutputValue at 84.
		/// </summary>
		[EbxFieldMeta(16517, 80, null, false, 0)]
		[FieldIndex(9)]
		[Hash(1092987346)]
		public Sdk.Ebx.RotationType TiltType { get { return _TiltType; } set { _TiltType = value; } }
		[EbxFieldMeta(16517, 84, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-790460522)]
		public Sdk.Ebx.AccelerationTiltOutputValue OutputValue { get { return _OutputValue; } set { _OutputValue = value; } }

		protected PointerRef _Input;
		protected PointerRef _OutputTo;
		protected Sdk.Ebx.AccelerationTiltMatchType _MatchType;
		protected float _MaxMagnitude;
		protected float _MinAngle;
		protected float _MaxAngle;
		protected Sdk.Ebx.RotationType _TiltType;
		protected Sdk.Ebx.AccelerationTiltOutputValue _OutputValue;
		#endregion
	}

}
