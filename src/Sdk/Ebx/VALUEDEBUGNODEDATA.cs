/*
 * Audio graph node data holding a list of pointers to debug value inputs and an enabled flag, both
 * plain properties with no checks.
 */
using System;
using System.Collections.Generic;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x10, "AudioLegacy")]
	[Guid("9050B2BB-8541-9148-20AC-0F1104742517")]
	[Hash(0x6212886D)]
	public class ValueDebugNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Starts empty; entries are PointerRefs declared to reference DebugValueInput, and the
		/// setter replaces the list without copying.
		/// </summary>
		protected List<PointerRef> _Values = new List<PointerRef> {};
		protected Boolean _Enabled = false;

		[Hash(-1993161060)]
		[EbxFieldMeta(0x44, 0x18, typeof(Sdk.Ebx.DebugValueInput), true, 0x31)]
		[FieldIndex(0)]
		public List<PointerRef> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		[Hash(-1377775483)]
		[EbxFieldMeta(0x40A3, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public Boolean Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
