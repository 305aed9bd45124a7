/*
 * Extends BFUIProfileOptionEntityData with a float value and a flag, each a plain pass-through to
 * its protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[ArrayGuid("03751eb5-2d5c-aa20-b733-3bccd8eb21ea")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("0f8a759d-5029-5197-0ef5-f845406bbe5d")]
	public class BFUIProfileOptionFloatEntityData : BFUIProfileOptionEntityData
	{
		protected float _InValue;
		protected bool _SetOnPropertyChange;

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(5)]
		public float InValue
		{
			get
			{
				return _InValue;
			}
			set
			{
				_InValue = value;
			}
		}

		/// <summary>
		/// Declared after InValue but tagged FieldIndex(4), one below InValue's 5, so anything
		/// ordering fields by that attribute puts this flag first.
		/// </summary>
		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndex(4)]
		public bool SetOnPropertyChange
		{
			get
			{
				return _SetOnPropertyChange;
			}
			set
			{
				_SetOnPropertyChange = value;
			}
		}
	}
}
