using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x8029, 4, 32, "Contact")]
	#pragma warning disable
	public class SensingLimits
	{
		#region -- Properties --

		/// <summary>
		/// Every backing field starts at 0 and the class declares no constructor, so a new instance
		/// has all eight limits at zero until they are set.
		/// </summary>
		protected float _HearingDistance;
		protected float _HearingCutoff;
		protected float _ViewAngle;
		protected float _ViewDistance;
		protected float _PeripheralViewAngle;
		protected float _PeripheralViewDistance;
		protected float _PeripheralMovementCutoff;
		protected float _SixthSenseDistance;

		[FieldIndex(0)]
		[EbxFieldMeta(0xC13D, 0, null, false, 0x0)]
		public float HearingDistance
		{
			get
			{
				return _HearingDistance;
			}
			set
			{
				_HearingDistance = value;
			}
		}
		[EbxFieldMeta(0xC13D, 4, null, false, 0x0)]
		[FieldIndex(1)]
		public float HearingCutoff
		{
			get
			{
				return _HearingCutoff;
			}
			set
			{
				_HearingCutoff = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(0xC13D, 8, null, false, 0x0)]
		public float ViewAngle
		{
			get
			{
				return _ViewAngle;
			}
			set
			{
				_ViewAngle = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(0xC13D, 12, null, false, 0x0)]
		public float ViewDistance
		{
			get
			{
				return _ViewDistance;
			}
			set
			{
				_ViewDistance = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(0xC13D, 16, null, false, 0x0)]
		public float PeripheralViewAngle
		{
			get
			{
				return _PeripheralViewAngle;
			}
			set
			{
				_PeripheralViewAngle = value;
			}
		}
		[EbxFieldMeta(0xC13D, 20, null, false, 0x0)]
		[FieldIndex(5)]
		public float PeripheralViewDistance
		{
			get
			{
				return _PeripheralViewDistance;
			}
			set
			{
				_PeripheralViewDistance = value;
			}
		}
		[EbxFieldMeta(0xC13D, 24, null, false, 0x0)]
		[FieldIndex(6)]
		public float PeripheralMovementCutoff
		{
			get
			{
				return _PeripheralMovementCutoff;
			}
			set
			{
				_PeripheralMovementCutoff = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(0xC13D, 28, null, false, 0x0)]
		public float SixthSenseDistance
		{
			get
			{
				return _SixthSenseDistance;
			}
			set
			{
				_SixthSenseDistance = value;
			}
		}

		#endregion
		#region -- ValueTypeCompare --
		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not a SensingLimits. A subclass
			// instance passes the is test and is then compared on these eight fields alone.
			if (obj == null || !(obj is SensingLimits))
				return false;
			else
			{
				SensingLimits valueStruct = (SensingLimits) obj;
				// Each field uses plain float ==, so a NaN in any field makes an instance unequal
				// even to itself, while 0f and -0f compare equal.
				return this.HearingDistance == valueStruct.HearingDistance
						 && this.HearingCutoff == valueStruct.HearingCutoff
						 && this.ViewAngle == valueStruct.ViewAngle
						 && this.ViewDistance == valueStruct.ViewDistance
						 && this.PeripheralViewAngle == valueStruct.PeripheralViewAngle
						 && this.PeripheralViewDistance == valueStruct.PeripheralViewDistance
						 && this.PeripheralMovementCutoff == valueStruct.PeripheralMovementCutoff
						 && this.SixthSenseDistance == valueStruct.SixthSenseDistance;
			}
		}
		/// <summary>
		/// FNV-1 scheme: start from the offset basis, multiply by the prime, then XOR in each
		/// field. Reordering these lines changes every hash, and editing a field while the object
		/// is a dictionary key strands it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Worked trace: with h starting at Init, this step gives (Init * Prime) ^
			// HearingDistance.GetHashCode(). That result is multiplied by Prime again before
			// HearingCutoff is mixed in, so each field's weight depends on how many
			// multiplications follow it. Products wrap on overflow in the default unchecked
			// context.
			hash = (hash * FNV1Hash.Prime) ^ HearingDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ HearingCutoff.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViewAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ViewDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PeripheralViewAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PeripheralViewDistance.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PeripheralMovementCutoff.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SixthSenseDistance.GetHashCode();
			return hash;
		}
		#endregion
	}
}
