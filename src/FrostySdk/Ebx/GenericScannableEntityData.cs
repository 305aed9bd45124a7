/*
 * Game component entity data holding a reference to scannable component data and one float. Both
 * are stored unchecked in their backing fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class GenericScannableEntityData : GameComponentEntityData
	{
		[FieldIndex(9)]
		[EbxFieldMeta(53, 112u, typeof(ScannableComponentData), false, 0)]
		public PointerRef ScannableComponentData
		{
			get
			{
				return _ScannableComponentData;
			}
			set
			{
				_ScannableComponentData = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49469, 116u, null, false, 0)]
		public float DummyDynamicProp
		{
			get
			{
				return _DummyDynamicProp;
			}
			set
			{
				_DummyDynamicProp = value;
			}
		}

		protected PointerRef _ScannableComponentData;

		/// <summary>
		/// _DummyDynamicProp starts at 0. No code in this class reads or writes it except its own
		/// property.
		/// </summary>
		protected float _DummyDynamicProp;
	}
}
