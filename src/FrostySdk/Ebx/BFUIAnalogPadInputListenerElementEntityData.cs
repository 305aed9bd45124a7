/*
 * Extends BFUIElementEntityData with an analog pad type selector and a flag for consuming input,
 * numbered as fields 16 and 17.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 288, "CasablancaShared")]
	[Guid("e9011fd2-7b14-868d-0808-6127a33ddffb")]
	[ArrayGuid("65ea7d66-53d4-7224-392c-b50702c867b8")]
	public class BFUIAnalogPadInputListenerElementEntityData : BFUIElementEntityData
	{
		protected DiceUIAnalogPadType _AnalogPadType;
		protected bool _ConsumeInput;

		[FieldIndex(16)]
		[EbxFieldMeta(24714, 272, null, false, 0)]
		public DiceUIAnalogPadType AnalogPadType
		{
			get
			{
				return _AnalogPadType;
			}
			set
			{
				_AnalogPadType = value;
			}
		}

		/// <summary>
		/// ConsumeInput is a plain flag, and the setter stores whatever value it is given with no
		/// other effect.
		/// </summary>
		[FieldIndex(17)]
		[EbxFieldMeta(24742, 276, null, false, 0)]
		public bool ConsumeInput
		{
			get
			{
				return _ConsumeInput;
			}
			set
			{
				_ConsumeInput = value;
			}
		}
	}
}
