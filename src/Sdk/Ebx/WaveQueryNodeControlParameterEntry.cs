/*
 * Extends AudioGraphNodePortGroup with one control port and a 32-bit name hash stored as given.
 * Nothing here computes the hash from a name or checks it against the port. The port field starts
 * as a new instance, so the getter has a value before any setter runs.
 */
namespace Sdk.Ebx {
	[HashAttribute(1740840209)]
	[GuidAttribute("21fe213f-7832-b71b-7e53-850195e90a00")]
	[EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
	public class WaveQueryNodeControlParameterEntry : AudioGraphNodePortGroup {
		protected uint _ParameterNameHash;

		#region -- Properties --

		[HashAttribute(1122984639)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16418, 24U, null, false, 0)]
		public AudioGraphNodePort ControlParam { get { return _ControlParam; } set { _ControlParam = value; } }
		[HashAttribute(-1128960259)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16643, 32U, null, false, 0)]
		public uint ParameterNameHash { get { return _ParameterNameHash; } set { _ParameterNameHash = value; } }
		#endregion

		protected AudioGraphNodePort _ControlParam = new AudioGraphNodePort();
	}
}
