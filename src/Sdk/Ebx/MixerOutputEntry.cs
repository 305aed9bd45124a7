/*
 * Pairs a pointer reference to a target, whose field metadata names AudioGraphParameter, with an
 * inline input port. The port starts as a new AudioGraphNodePort, so In is non-null until a caller
 * assigns null. Target starts at the PointerRef default.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AudioLegacy")]
	
	[Guid("ec106e1e-d866-5c4b-a757-16800e994d54")]
	
	[TypeInfoGuid("5c4bd866-57a7-8016-0e99-4d5401a8fe85")]
	
	[Hash(404394907)]
	public class MixerOutputEntry : AudioGraphNodePortGroup
	{
		protected PointerRef _Target;
		
		[Hash(-1387760025)]
		[EbxFieldMeta(0x31, 0x18, typeof(AudioGraphParameter), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}
		[Hash(-936973949)]
		[EbxFieldMeta(0x20, 0x20, null, false, 0x0)]
		[FieldIndex(0)]
		public AudioGraphNodePort In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}
		
		protected AudioGraphNodePort _In = new AudioGraphNodePort();
	}
}
