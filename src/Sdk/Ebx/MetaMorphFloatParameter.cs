/*
 * Extends MetaMorphPresetParameter with a single float Value, stored as given with no range check.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 40, "MetaMorphShared")]
	[GuidAttribute("6b0f1471-f8df-df3e-0420-978ccf7c0576")]
	[TypeInfoGuidAttribute("df3ef8df-2004-8c97-cf7c-05761e5dfac4")]
	[HashAttribute(1294447643)]
	public class MetaMorphFloatParameter : MetaMorphPresetParameter
	{
		/// <summary>
		/// Takes FieldIndexAttribute 3, after the base class's ParameterName, NodeId and IsGlobal
		/// at 0 to 2.
		/// </summary>
		[EbxFieldMetaAttribute(24883, 56u, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(154159519)]
		public float Value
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

		protected float _Value;
	}
}
