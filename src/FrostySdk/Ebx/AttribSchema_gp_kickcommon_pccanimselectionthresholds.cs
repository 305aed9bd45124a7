/*
 * Keeps three float tuning values in an AttribSchema subclass. Each is a property over its own
 * protected field, with no validation, and reads 0 until set.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The second EbxFieldMeta values run 16, 20, 24 in declaration order, and the class value 28
	/// sits four past the last. FieldIndexAttribute values 4, 2, 3 show that declared order differs
	/// from index order.
	/// </summary>
	[EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
	[HashAttribute(-1765155906)]
	[GuidAttribute("bbc79c2d-3375-6bdb-127d-8f6f709088e3")]
	[TypeInfoGuidAttribute("80b2594d-8f1d-a2db-a2e8-eb89dd5237e3")]
	public class AttribSchema_gp_kickcommon_pccanimselectionthresholds : AttribSchema
	{
		[FieldIndexAttribute(4)]
		[HashAttribute(-934814641)]
		[EbxFieldMeta(24883, 16, null, false, 0)]
		public float PASS_SynergyThreshold_VeryLowPower
		{
			get => _PASS_SynergyThreshold_VeryLowPower;
			set => _PASS_SynergyThreshold_VeryLowPower = value;
		}

		[FieldIndexAttribute(2)]
		[HashAttribute(-1364171494)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		public float PASS_SynergyThreshold_HighPower
		{
			get => _PASS_SynergyThreshold_HighPower;
			set => _PASS_SynergyThreshold_HighPower = value;
		}

		[FieldIndexAttribute(3)]
		[HashAttribute(42116179)]
		[EbxFieldMeta(24883, 24, null, false, 0)]
		public float PASS_SynergyThreshold_LowPower
		{
			get => _PASS_SynergyThreshold_LowPower;
			set => _PASS_SynergyThreshold_LowPower = value;
		}

		/// <summary>
		/// The setters put no ordering between these three values, so any relation among them rests
		/// on the data, not on this class.
		/// </summary>
		protected float _PASS_SynergyThreshold_VeryLowPower;

		protected float _PASS_SynergyThreshold_HighPower;

		protected float _PASS_SynergyThreshold_LowPower;
	}
}
