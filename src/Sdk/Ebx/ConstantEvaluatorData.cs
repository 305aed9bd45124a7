/*
 * Extends EvaluatorData with one float Scale value, kept in a protected field behind a get/set
 * property.
 */
namespace Sdk.Ebx {
	/// <summary>
	///  Meta Information:
	///    Alignment: 8
	///    Size: 24
	///    Partition: Emitter (49)
	///</summary>
	[EbxClassMetaAttribute(49, 8, 24, "Emitter")]
	[GuidAttribute("3bd152c5-f304-a0cb-a96b-10739cfa6f30")]
	[HashAttribute(1851033937)]
	public class ConstantEvaluatorData : EvaluatorData {
		[HashAttribute(1235997583)]
		[EbxFieldMetaAttribute(16691, 40U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Scale {
			get => _Scale;
			set => _Scale = value;
		}

		/// <summary>
		/// Scale is 0 until a value is assigned.
		/// </summary>
		protected float _Scale = default(float);

	}
}
