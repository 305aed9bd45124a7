/*
 * Asset holding a list of RuntimeParticleDataBuffer entries alongside a separate uint Size.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "Emitter")]
	[GuidAttribute("9e983fc7-2efe-6cd7-6125-c4baa4f77803")]
	[HashAttribute(-1155994853)]
	public class ScratchpadDefinitionAsset : Asset {
		
		/// <summary>
		/// The list starts empty, not null. Size is stored on its own, and nothing here keeps it in
		/// step with the list's count or contents.
		/// </summary>
		protected List<RuntimeParticleDataBuffer> _ScratchpadData = new List<RuntimeParticleDataBuffer>();
		protected uint _Size;
		[HashAttribute(37983583)]
		[EbxFieldMetaAttribute(68, 32, typeof(global::Sdk.Ebx.RuntimeParticleDataBuffer), true, 32)]
		[FieldIndexAttribute(2)]
		public List<RuntimeParticleDataBuffer> ScratchpadData {
			get {
				return _ScratchpadData;
			}
			set {
				_ScratchpadData = value;
			}
		}
		
		[HashAttribute(-2028933698)]
		[EbxFieldMetaAttribute(16643, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint Size {
			get {
				return _Size;
			}
			set {
				_Size = value;
			}
		}
	}
}
