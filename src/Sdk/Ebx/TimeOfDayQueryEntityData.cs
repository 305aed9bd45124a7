/*
 * Holds one integer ClockId for a TimeOfDay entity, as a plain get/set property over a protected
 * field that starts at 0 and is stored without any range check.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 24, "TimeOfDay")]
	[GuidAttribute("29a8a9ac-aa35-0e50-89f6-50d87ea1c0f3")]
	[TypeInfoGuidAttribute("0e50aa35-f689-d850-7ea1-c0f3f2d69a61")]
	[HashAttribute(-1503051882)]
	public class TimeOfDayQueryEntityData : EntityData {

		protected int _ClockId;
		[HashAttribute(89319642)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int ClockId {
			get { return _ClockId; }
			set { _ClockId = value; }
		}
	}
}
