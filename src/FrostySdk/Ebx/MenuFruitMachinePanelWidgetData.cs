/*
 * Extends MenuStackPanelWidgetData with three float phase durations and two int indices. Its
 * numbering continues from the parent: field indices 23 to 27 follow the parent's last index, 22,
 * and second metadata values 96 to 112 follow its last value, 92.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("e0a2b03c-a81a-2653-d558-ffdfcda4816c")]
	[EbxClassMetaAttribute(50, 4, 116, "RaceShared")]
	public class MenuFruitMachinePanelWidgetData : MenuStackPanelWidgetData
	{
		/// <summary>
		/// The three durations are independent floats, and nothing here sums them or rejects a
		/// negative value.
		/// </summary>
		protected float _TimeAccelerating;
		protected float _TimeAtFullSpeed;
		protected float _TimeDecelerating;
		protected int _SpinnerIndex;
		protected int _RollTargetIndex;

		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24886, 96u, null, false, 0)]
		public float TimeAccelerating { get => _TimeAccelerating; set => _TimeAccelerating = value; }
		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24886, 100u, null, false, 0)]
		public float TimeAtFullSpeed { get => _TimeAtFullSpeed; set => _TimeAtFullSpeed = value; }
		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(24886, 104u, null, false, 0)]
		public float TimeDecelerating { get => _TimeDecelerating; set => _TimeDecelerating = value; }
		/// <summary>
		/// SpinnerIndex and RollTargetIndex are stored as given and are not checked against any
		/// item count.
		/// </summary>
		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(24822, 108u, null, false, 0)]
		public int SpinnerIndex { get => _SpinnerIndex; set => _SpinnerIndex = value; }
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(24822, 112u, null, false, 0)]
		public int RollTargetIndex { get => _RollTargetIndex; set => _RollTargetIndex = value; }
	}
}
