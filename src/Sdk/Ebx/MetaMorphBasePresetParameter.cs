/*
 * Extends MetaMorphPresetParameter with a Value held as a PointerRef; its field metadata names
 * DataContainer as the referenced type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "MetaMorphShared")]
	[GuidAttribute("a10fa11c-c8d7-f96f-2d7f-40ff4f0903a0")]
	[TypeInfoGuidAttribute("f96fc8d7-7f2d-ff40-4f09-03a07c9f5a60")]
	[HashAttribute(-2069201528)]
	public class MetaMorphBasePresetParameter : MetaMorphPresetParameter
	{
		/// <summary>
		/// Carries the same HashAttribute (154159519) as MetaMorphFloatParameter.Value, where the
		/// value is a float.
		/// </summary>
		[EbxFieldMetaAttribute(49, 56u, typeof(DataContainer), false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(154159519)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected PointerRef _Value;
	}
}
