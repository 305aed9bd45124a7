/*
 * Pairs a pointer declared to reference a WSBoolVariable with a bool Value, and extends
 * WeatherStateVariable, which supplies the Id annotation. Both properties pass values through
 * unchanged, and the float and int variants use the same layout.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("864cd1ba-224e-3743-7e4e-898b4fd0538c")]
	[Guid("149d89cf-5686-692c-d41a-61088f9dc75e")]
	public class WeatherStateBoolVariable : WeatherStateVariable
	{
		protected PointerRef _Variable;

		protected bool _Value;

		[EbxFieldMeta(50, 8, typeof(WSBoolVariable), false, 0)]
		[FieldIndex(0)]
		public PointerRef Variable
		{
			get
			{
				return this._Variable;
			}
			set
			{
				this._Variable = value;
			}
		}

		[EbxFieldMeta(24742, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				this._Value = value;
			}
		}
	}
}
