/*
 * Entity data derived from BaseFieldsEntityData that adds an expression function reference and a
 * bool flag. The two fields are declared in the reverse of their FieldIndex order, 5 then 4.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x40, "Entity")]
	[HashAttribute(0xBD3D5FB2)]
	[GuidAttribute("05b9df2c-e92e-d2b9-f868-1cadf5d41f78")]
	[TypeInfoGuidAttribute("d2b9e92e-68f8-ad1c-f5d4-1f78612e8877")]
	public class SetFieldsEntityData : BaseFieldsEntityData
	{

		[HashAttribute(0x98DB5CBD)]
		[EbxFieldMeta(0x20, 0x38, null, false, 0x0)]
		[FieldIndex(5)]
		public FunctionTypeInfoRef ExpressionFunction
		{
			get => _ExpressionFunction;
			set => _ExpressionFunction = value;
		}
		/// <summary>
		/// Initialised to a new FunctionTypeInfoRef, so the property is non-null until a caller
		/// assigns null through the setter.
		/// </summary>
		protected FunctionTypeInfoRef _ExpressionFunction = new FunctionTypeInfoRef();

		[HashAttribute(0x5283A92E)]
		[EbxFieldMeta(0x40A3, 0x48, null, false, 0x0)]
		[FieldIndex(4)]
		public bool WriteOnPropertyChanged
		{
			get => _WriteOnPropertyChanged;
			set => _WriteOnPropertyChanged = value;
		}
		protected bool _WriteOnPropertyChanged;
    }
}
