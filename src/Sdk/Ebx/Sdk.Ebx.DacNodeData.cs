/*
 * Describes an audio graph node with three ports, In, Hrtf and IgnoreWindowFocus, and four plugin
 * references, DacPlugin, GainPlugin, DelayPlugin and VuPlugin, each exposed as a property over a
 * protected field. Every field is initialized with a new instance, so a fresh node never exposes
 * null ports or plugin references.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x30, 0x8, 0x30, "AudioLegacy")]
	[Guid("6D422E12-C027-BE79-EC39-C8FA7A1A14C5")]
	[TypeInfoGuid("BE79C027-39EC-FAC8-7A1A-14C59AABB9DF")]
	[Hash(-1096268156)]
	public class DacNodeData : AudioGraphNodeData {
		[Hash(-936973949), EbxFieldMeta(0x20, 0x18, null, false, 0x0), FieldIndex(0)]
		public Sdk.Ebx.AudioGraphNodePort In { get { return _In; } set { _In = value; } }
		[Hash(-728833679), EbxFieldMeta(0x20, 0x20, null, false, 0x0), FieldIndex(1)]
		public Sdk.Ebx.AudioGraphNodePort Hrtf { get { return _Hrtf; } set { _Hrtf = value; } }
		[Hash(1192846371), EbxFieldMeta(0x20, 0x28, null, false, 0x0), FieldIndex(2)]
		public Sdk.Ebx.AudioGraphNodePort IgnoreWindowFocus { get { return _IgnoreWindowFocus; } set { _IgnoreWindowFocus = value; } }
		/// <summary>
		/// FieldIndex values do not follow declaration order. The plugin references are indexed
		/// Delay 3, Vu 4, Gain 5 and Dac 6, so their index order cannot be read from declaration
		/// order.
		/// </summary>
		[Hash(-469175151), EbxFieldMeta(0x20, 0x30, null, false, 0x0), FieldIndex(6)]
		public Sdk.Ebx.SoundGraphPluginRef DacPlugin { get { return _DacPlugin; } set { _DacPlugin = value; } }
		[Hash(-2116221768), EbxFieldMeta(0x20, 0x33, null, false, 0x0), FieldIndex(5)]
		public Sdk.Ebx.SoundGraphPluginRef GainPlugin { get { return _GainPlugin; } set { _GainPlugin = value; } }
		[Hash(-442816686), EbxFieldMeta(0x20, 0x36, null, false, 0x0), FieldIndex(3)]
		public Sdk.Ebx.SoundGraphPluginRef DelayPlugin { get { return _DelayPlugin; } set { _DelayPlugin = value; } }
		[Hash(-98413833), EbxFieldMeta(0x20, 0x39, null, false, 0x0), FieldIndex(4)]
		public Sdk.Ebx.SoundGraphPluginRef VuPlugin { get { return _VuPlugin; } set { _VuPlugin = value; } }

		/// <summary>
		/// Each node gets its own port and plugin objects, so changing one node's port does not
		/// affect another node.
		/// </summary>
		protected Sdk.Ebx.AudioGraphNodePort _In = new Sdk.Ebx.AudioGraphNodePort();
		protected Sdk.Ebx.AudioGraphNodePort _Hrtf = new Sdk.Ebx.AudioGraphNodePort();
		protected Sdk.Ebx.AudioGraphNodePort _IgnoreWindowFocus = new Sdk.Ebx.AudioGraphNodePort();
		protected Sdk.Ebx.SoundGraphPluginRef _DacPlugin = new Sdk.Ebx.SoundGraphPluginRef();
		protected Sdk.Ebx.SoundGraphPluginRef _GainPlugin = new Sdk.Ebx.SoundGraphPluginRef();
		protected Sdk.Ebx.SoundGraphPluginRef _DelayPlugin = new Sdk.Ebx.SoundGraphPluginRef();
		protected Sdk.Ebx.SoundGraphPluginRef _VuPlugin = new Sdk.Ebx.SoundGraphPluginRef();
	}
}
