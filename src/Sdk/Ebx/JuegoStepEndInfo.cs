/*
 * Pairs an end trigger with a delay counted in ticks, and every JuegoBallStepRef holds one as
 * StepEndInfo. Equality is by value over both fields, with a matching hash.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "TormetroJuegoShared"), Guid("22c3e4e0-0afc-ca72-c0e0-d42fde2f673f"), Hash(1614124426)]
	public class JuegoStepEndInfo
	{
		protected JuegoStepEndTrigger _StepEndTrigger;
		/// <summary>
		/// This is a signed int, so a negative delay can be stored, and nothing here restricts it.
		/// </summary>
		protected int _StepEndDelayTicks;

		[EbxFieldMeta(16517, 0, null, false, 0), Hash(-1859349856), FieldIndex(0)]
		public JuegoStepEndTrigger StepEndTrigger { get { return _StepEndTrigger; } set { _StepEndTrigger = value; } }
		[EbxFieldMeta(16627, 4, null, false, 0), Hash(1285665953), FieldIndex(1)]
		public int StepEndDelayTicks { get { return _StepEndDelayTicks; } set { _StepEndDelayTicks = value; } }

		public override bool Equals(object obj)
		{
			JuegoStepEndInfo other = obj as JuegoStepEndInfo;
			if (other == null)
				return false;
			return StepEndTrigger == other.StepEndTrigger
				&& StepEndDelayTicks == other.StepEndDelayTicks;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// FNV-1 offset basis and prime; unchecked lets the multiply wrap instead of
				// throwing on overflow.
				int hash = FNV1Hash.Init;
				// Trace: the offset basis is multiplied by the prime and XORed with the trigger's
				// hash, then multiplied by the prime again and XORed with the delay. A delay of 30
				// ticks XORs in 30.
				hash = (hash * FNV1Hash.Prime) ^ StepEndTrigger.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ StepEndDelayTicks.GetHashCode();
				return hash;
			}
		}
	}
}
