/*
 * Holds radar UI state: a nested RimeBaseLayoutData, a PointerRef to a TormetroRadarFrame, wind
 * and side values, a frame counter, a flag byte and two view toggles. Equals and GetHashCode cover
 * all nine properties in the same order, giving the class value equality over them.
 * PrimaryUserSide, Enable3D and EnablePortrait carry the same name hashes as the like-named
 * properties of TormetroRadarFrame.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 256, "TormetroIndicatorSystem")]
	[Guid("d5479242-c572-f046-8881-7a41b312a53b")]
	[Hash(1249770331)]
	public class TormetroRadarUIDynamicState
	{
		/// <summary>
		/// Starts as a new instance, so BaseLayoutData is non-null until a caller assigns null.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// Left at PointerRef's default until assigned; unlike BaseLayoutData, it is not created
		/// here.
		/// </summary>
		protected PointerRef _RadarFrameData;
		protected float _WindAngle;
		protected int _PrimaryUserSide;
		protected float _WindSpeed;
		protected int _FrameDataCounter;
		protected byte _FieldFlagChanged0;
		protected bool _Enable3D;
		protected bool _EnablePortrait;

		[EbxFieldMeta(34, 0, null, false, 0)]
		[Hash(1595168748)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData { get => _BaseLayoutData; set => _BaseLayoutData = value; }

		/// <summary>
		/// Holds a reference to a TormetroRadarFrame and not a copy, so equality depends on how
		/// PointerRef compares.
		/// </summary>
		[EbxFieldMeta(49, 256, typeof(TormetroRadarFrame), false, 0)]
		[Hash(-1488282119)]
		[FieldIndex(4)]
		public PointerRef RadarFrameData { get => _RadarFrameData; set => _RadarFrameData = value; }

		[EbxFieldMeta(16691, 264, null, false, 0)]
		[Hash(902909529)]
		[FieldIndex(7)]
		public float WindAngle { get => _WindAngle; set => _WindAngle = value; }

		[EbxFieldMeta(16627, 268, null, false, 0)]
		[Hash(-262633596)]
		[FieldIndex(3)]
		public int PrimaryUserSide { get => _PrimaryUserSide; set => _PrimaryUserSide = value; }

		[EbxFieldMeta(16691, 272, null, false, 0)]
		[Hash(1860382356)]
		[FieldIndex(6)]
		public float WindSpeed { get => _WindSpeed; set => _WindSpeed = value; }

		[EbxFieldMeta(16627, 276, null, false, 0)]
		[Hash(994999974)]
		[FieldIndex(5)]
		public int FrameDataCounter { get => _FrameDataCounter; set => _FrameDataCounter = value; }

		[EbxFieldMeta(16579, 280, null, false, 0)]
		[Hash(20281195)]
		[FieldIndex(8)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[EbxFieldMeta(16547, 281, null, false, 0)]
		[Hash(1702648445)]
		[FieldIndex(1)]
		public bool Enable3D { get => _Enable3D; set => _Enable3D = value; }

		[EbxFieldMeta(16547, 282, null, false, 0)]
		[Hash(794414065)]
		[FieldIndex(2)]
		public bool EnablePortrait { get => _EnablePortrait; set => _EnablePortrait = value; }
		public override bool Equals(object obj)
		{
			// Null or another type gives false, and a subclass instance passes this type test as
			// well.
			if (obj == null || !(obj is TormetroRadarUIDynamicState))
				return false;
			// The other eight properties use ==, but the layout goes through object.Equals, which
			// also treats two null layouts as equal.
			var a = (TormetroRadarUIDynamicState)obj;
			// BaseLayoutData is compared by value through its own Equals.
			return object.Equals(this.BaseLayoutData, a.BaseLayoutData) && this.RadarFrameData == a.RadarFrameData && this.WindAngle == a.WindAngle && this.PrimaryUserSide == a.PrimaryUserSide && this.WindSpeed == a.WindSpeed && this.FrameDataCounter == a.FrameDataCounter && this.FieldFlagChanged0 == a.FieldFlagChanged0 && this.Enable3D == a.Enable3D && this.EnablePortrait == a.EnablePortrait;
		}
		
		public override int GetHashCode()
		{
			unchecked
			{
				// The fold order matches the Equals order, and changing any of the nine properties
				// changes the hash, so an instance held as a key must not be mutated.
				var hash = FNV1Hash.Init;
				// BaseLayoutData's GetHashCode is called directly, so the layout must be non-null
				// here even though Equals tolerates null.
				hash = (hash * FNV1Hash.Prime) ^ this.BaseLayoutData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RadarFrameData.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.WindAngle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PrimaryUserSide.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.WindSpeed.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FrameDataCounter.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				// bool hashes to 1 for true and 0 for false. Toggling Enable3D therefore changes
				// only the low bit at this step, and the next multiply spreads that change.
				hash = (hash * FNV1Hash.Prime) ^ this.Enable3D.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.EnablePortrait.GetHashCode();
				return hash;
			}
		}
	}
}
