/*
 * Pairs a pointer declared to reference a WSFloatVariable with a float Value; the Id annotation
 * comes from the WeatherStateVariable base. The fields start as a default PointerRef and 0, and
 * the setters accept any float.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[ArrayGuid("5914b801-bdc1-c75e-1313-27a8fed365ce")]
	[Guid("d44374f0-0946-9e28-06c3-b7a17514c71e")]
	public class WeatherStateFloatVariable : WeatherStateVariable
	{
		protected PointerRef _Variable;

		protected float _Value;

		[FieldIndex(0)]
		[EbxFieldMeta(50, 8, typeof(WSFloatVariable), false, 0)]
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

		[EbxFieldMeta(24886, 12, null, false, 0)]
		[FieldIndex(1)]
		public float Value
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
