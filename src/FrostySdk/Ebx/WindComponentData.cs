/*
 * Holds wind and turbulence tuning for a visual environment component as eleven pass-through
 * properties: ten floats and one ushort. Every property stores exactly the value it is given, so
 * no range is enforced on strengths, frequencies or multipliers. The attributes fix each value's
 * FieldIndex, Hash and position. Two orders must be kept apart when adding or moving a member:
 * FieldIndex runs 7 to 17 in its own sequence, while the second EbxFieldMeta value follows
 * declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 160, "WorldSim")]
	[TypeInfoGuid("0209dbca-b239-71de-abfa-a2c8648217ef")]
	[GuidAttribute("0a00c233-dbca-0209-39b2-de71abfaa2c8")]
	public class WindComponentData : VisualEnvironmentComponentData
	{
		/// <summary>
		/// The second EbxFieldMeta value steps by 4 for each float, from 128 here to 164 on
		/// WindOscillationAmplitude, and every float shares the same first argument.
		/// </summary>
		[FieldIndex(11)]
		[Hash(-178773945)]
		[EbxFieldMeta(24883, 128u, null, false, 0)]
		public float WindVariationRateMultiplier { get { return _WindVariationRateMultiplier; } set { _WindVariationRateMultiplier = value; } }

		[FieldIndex(7)]
		[Hash(1511200764)]
		[EbxFieldMeta(24883, 132u, null, false, 0)]
		public float WindDirection { get { return _WindDirection; } set { _WindDirection = value; } }

		[FieldIndex(16)]
		[Hash(-919211207)]
		[EbxFieldMeta(24883, 136u, null, false, 0)]
		public float TurbulenceScale { get { return _TurbulenceScale; } set { _TurbulenceScale = value; } }

		[FieldIndex(12)]
		[Hash(-410700816)]
		[EbxFieldMeta(24883, 140u, null, false, 0)]
		public float WindMicroVariationMultiplier { get { return _WindMicroVariationMultiplier; } set { _WindMicroVariationMultiplier = value; } }

		[FieldIndex(8)]
		[Hash(2040257821)]
		[EbxFieldMeta(24883, 144u, null, false, 0)]
		public float WindDirectionVariationMultiplier { get { return _WindDirectionVariationMultiplier; } set { _WindDirectionVariationMultiplier = value; } }

		[FieldIndex(15)]
		[Hash(726935957)]
		[EbxFieldMeta(24883, 148u, null, false, 0)]
		public float TurbulenceMultiplier { get { return _TurbulenceMultiplier; } set { _TurbulenceMultiplier = value; } }

		[FieldIndex(14)]
		[Hash(164497441)]
		[EbxFieldMeta(24883, 152u, null, false, 0)]
		public float WindOscillationFrequency { get { return _WindOscillationFrequency; } set { _WindOscillationFrequency = value; } }

		[FieldIndex(9)]
		[Hash(768646094)]
		[EbxFieldMeta(24883, 156u, null, false, 0)]
		public float WindStrength { get { return _WindStrength; } set { _WindStrength = value; } }

		[FieldIndex(10)]
		[Hash(85165608)]
		[EbxFieldMeta(24883, 160u, null, false, 0)]
		public float WindVariationMultiplier { get { return _WindVariationMultiplier; } set { _WindVariationMultiplier = value; } }

		[FieldIndex(13)]
		[Hash(-108291761)]
		[EbxFieldMeta(24883, 164u, null, false, 0)]
		public float WindOscillationAmplitude { get { return _WindOscillationAmplitude; } set { _WindOscillationAmplitude = value; } }

		/// <summary>
		/// This ushort follows the last float at 168. It carries the same Hash value as the byte
		/// FieldFlagOverride0 in the white-balance data, even though its type here is two bytes
		/// wide.
		/// </summary>
		[FieldIndex(17)]
		[Hash(-1976579720)]
		[EbxFieldMeta(24803, 168u, null, false, 0)]
		public ushort FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }


		/// <summary>
		/// The backing fields start at zero, so an object that has not been loaded or set reports
		/// zero strength and zero direction.
		/// </summary>
		protected float _WindVariationRateMultiplier;
		protected float _WindDirection;
		protected float _TurbulenceScale;
		protected float _WindMicroVariationMultiplier;
		protected float _WindDirectionVariationMultiplier;
		protected float _TurbulenceMultiplier;
		protected float _WindOscillationFrequency;
		protected float _WindStrength;
		protected float _WindVariationMultiplier;
		protected float _WindOscillationAmplitude;
		protected ushort _FieldFlagOverride0;
	}
}
