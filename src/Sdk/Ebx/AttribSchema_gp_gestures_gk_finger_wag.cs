/*
 * Holds seven float settings and one bool switch behind properties that pass values straight to
 * protected fields. The floats sit at offsets 40 to 64 in declaration order, and Enabled sits at
 * 68. As in AttribSchema_gp_gestures_gk_adjust_gloves, Enabled takes FieldIndex 2 and hash
 * -1377775483, while the float indices here run 3 to 9. No property checks or combines its value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
	[Guid("102ecaf2-fed8-9399-cc74-17fc524232c4")]
	[TypeInfoGuid("9399fed8-74cc-fc17-5242-32c4d3cc649f")]
	[Hash(-1066494515)]
	public class AttribSchema_gp_gestures_gk_finger_wag : AttribSchema
	{
		/// <summary>
		/// MaxElapsedSecondsSinceSave and MinDistancePossessorToOpponent carry hashes found in no
		/// other schema here. The other five floats share their hashes with same-named properties
		/// elsewhere.
		/// </summary>
		protected float _MaxElapsedSecondsSinceSave;
		protected float _MinDistancePossessorToOpponent;
		protected float _MinEstimatedPassTime;
		protected float _MinMatchIntensity;
		protected float _MaxSpeed;
		protected float _MaxUrgency;
		protected float _MinDistanceToBall;
		/// <summary>
		/// Defaults to false, because nothing here initialises it.
		/// </summary>
		protected bool _Enabled;
		
		[Hash(-1247763060)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(8)]
		public float MaxElapsedSecondsSinceSave
		{
			get => _MaxElapsedSecondsSinceSave;
			set => _MaxElapsedSecondsSinceSave = value;
		}

		[Hash(-1144080167)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(7)]
		public float MinDistancePossessorToOpponent
		{
			get => _MinDistancePossessorToOpponent;
			set => _MinDistancePossessorToOpponent = value;
		}

		[Hash(351740222)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(5)]
		public float MinEstimatedPassTime
		{
			get => _MinEstimatedPassTime;
			set => _MinEstimatedPassTime = value;
		}

		[Hash(-450218395)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(9)]
		public float MinMatchIntensity
		{
			get => _MinMatchIntensity;
			set => _MinMatchIntensity = value;
		}

		[Hash(-1186841275)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(3)]
		public float MaxSpeed
		{
			get => _MaxSpeed;
			set => _MaxSpeed = value;
		}

		[Hash(2076830901)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(4)]
		public float MaxUrgency
		{
			get => _MaxUrgency;
			set => _MaxUrgency = value;
		}

		[Hash(1840906407)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(6)]
		public float MinDistanceToBall
		{
			get => _MinDistanceToBall;
			set => _MinDistanceToBall = value;
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(16547, 68, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}
	}
}
