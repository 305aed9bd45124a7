/*
 * Adds an unsigned update rate and four switches to GameComponentData as attributed properties
 * with no logic of its own. Nothing here reads or checks the values, so a zero update rate is
 * stored as given. Field indices start at 6 and don't follow declaration order: the rate has 9 and
 * Enabled has 10.
 */
namespace Sdk.Ebx {
	[HashAttribute(1445528205)]
	[GuidAttribute("7522c079-f8df-5655-fc39-c3de601c547d")]
	[EbxClassMetaAttribute(49, 16, 112, "ExampleGameplayShared")]
	public class WaterDepthComponentData : GameComponentData {
		protected uint _UpdateRate;
		protected bool _Enabled;
		protected bool _AutoStart;
		protected bool _ResetOnStop;
		protected bool _PlayerOnly;

		#region -- Properties --

		[HashAttribute(671408231)]
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(16643, 112U, null, false, 0)]
		public uint UpdateRate { get { return _UpdateRate; } set { _UpdateRate = value; } }
		[HashAttribute(-1377775483)]
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(16547, 116U, null, false, 0)]
		public bool Enabled { get { return _Enabled; } set { _Enabled = value; } }
		[HashAttribute(1699336562)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16547, 117U, null, false, 0)]
		public bool AutoStart { get { return _AutoStart; } set { _AutoStart = value; } }
		[HashAttribute(-845832649)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(16547, 118U, null, false, 0)]
		public bool ResetOnStop { get { return _ResetOnStop; } set { _ResetOnStop = value; } }
		[HashAttribute(-1154534692)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(16547, 119U, null, false, 0)]
		public bool PlayerOnly { get { return _PlayerOnly; } set { _PlayerOnly = value; } }
		#endregion
	}
}
