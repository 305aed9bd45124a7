/*
 * Pairs a pointer declared to reference a WSIntVariable with an int Value, built on
 * WeatherStateVariable, whose Id logic names an instance by its class when no Id is set. The
 * setters store values without checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("86652a56-ea15-9503-7fe0-9f17222f5116")]
	[Guid("6efcc7be-ead7-afa8-46c4-23088da9c4bf")]
	public class WeatherStateIntVariable : WeatherStateVariable
	{
		protected PointerRef _Variable;

		protected int _Value;

		[EbxFieldMeta(50, 8, typeof(WSIntVariable), false, 0)]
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

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Value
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
