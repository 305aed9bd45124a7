/*
 * Declares a BasicEmitterNode subtype with two Vec4 inputs. Each gets a new Vec4 from its field
 * initializer, and the setters replace it with whatever is passed.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0f8fa2b8-d06f-2cc7-79f6-8ba373ec4c34")]
	[EbxClassMetaAttribute(50, 16, 64, "Neutrino")]
	public class MaxEmitterNode : BasicEmitterNode
	{
		protected Vec4 _Input1 = new Vec4();
		protected Vec4 _Input2 = new Vec4();

		/// <summary>
		/// The indices are 2 and 3, and the second metadata values, 32 and 48, lie sixteen apart,
		/// one Vec4 each.
		/// </summary>
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(26660, 32u, null, false, 0)]
		public Vec4 Input1 { get => _Input1; set => _Input1 = value; }
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(26660, 48u, null, false, 0)]
		public Vec4 Input2 { get => _Input2; set => _Input2 = value; }
	}
}
