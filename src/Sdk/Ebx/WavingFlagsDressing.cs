/*
 * Extends GamePlay_MessageBase with a float distribution, an int crowd side and an enable switch,
 * all stored as given. CrowdSide is a plain signed int, so any value, negatives included, is
 * accepted.
 */
namespace Sdk.Ebx {
	[HashAttribute(-1716784234)]
	[GuidAttribute("7d326307-b4b8-da9b-00cd-fbb3a0ecfa5b")]
	[EbxClassMetaAttribute(49, 8, 32, "TormetroGameplayToolsShared")]
	public class WavingFlagsDressing : GamePlay_MessageBase {
		protected float _Distribution;
		protected int _CrowdSide;
		protected bool _Enable;

		#region -- Properties --

		[HashAttribute(796251354)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16691, 32U, null, false, 0)]
		public float Distribution { get { return _Distribution; } set { _Distribution = value; } }
		[HashAttribute(-994635334)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
		public int CrowdSide { get { return _CrowdSide; } set { _CrowdSide = value; } }
		[HashAttribute(1801454726)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16547, 40U, null, false, 0)]
		public bool Enable { get { return _Enable; } set { _Enable = value; } }
		#endregion
	}
}
