/*
 * Stores the configuration of a synced multi-input boolean entity: an input count, one input value
 * In0, and thirty-two default input values numbered 0 to 31. Each is a get/set property over its
 * own protected field. Nothing in the class links NumInputs to how many default slots are
 * meaningful, and its setter accepts any int, including zero, negative values or numbers above 32.
 * None of the thirty-four properties validates its value or has side effects, so they can be read
 * and written in any order and give the same state.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("40790c65-ff5f-b472-2d7e-ba4fbd8cf1a3")]
	[EbxClassMeta(0x35, 0x04, 0x34, "Network")]
	[Guid("fe926ec0-d514-fc67-8e09-e4810a6240cd")]
	public class SyncedMultiBoolEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex starts at 1 here and rises by one per property in declaration order, up to 34
		/// on DefaultInValue31. The second EbxFieldMeta argument moves from 12 here to 16 on In0,
		/// then rises by one per bool up to 48.
		/// </summary>
		[FieldIndex(1)][EbxFieldMeta(24822, 12, null, false, 0)]
		public int NumInputs
		{
			get => _NumInputs;
			set => _NumInputs = value;
		}

		/// <summary>
		/// In0 is a single stored input, separate from the defaults. It sits between NumInputs and
		/// DefaultInValue0 in both numberings, which shifts every default slot's numbers by that
		/// one position.
		/// </summary>
		[FieldIndex(2)][EbxFieldMeta(24742, 16, null, false, 0)]
		public bool In0
		{
			get=> _In0;
			set => _In0 = value;
		}

		/// <summary>
		/// Default slot N pairs with FieldIndex N+3 and second EbxFieldMeta argument N+17; for
		/// DefaultInValue5 that gives 8 and 22, as declared below. Inserting or removing a slot
		/// breaks this pattern for every later slot unless both numbers are shifted with it.
		/// </summary>
		[FieldIndex(3)][EbxFieldMeta(24742, 17, null, false, 0)]
		public bool DefaultInValue0
		{
			get=> _DefaultInValue0;
			set => _DefaultInValue0 = value;
		}

		[FieldIndex(4)][EbxFieldMeta(24742, 18, null, false, 0)]
		public bool DefaultInValue1
		{
			get=> _DefaultInValue1;
			set => _DefaultInValue1 = value;
		}

		[FieldIndex(5)][EbxFieldMeta(24742, 19, null, false, 0)]
		public bool DefaultInValue2
		{
			get=> _DefaultInValue2;
			set => _DefaultInValue2 = value;
		}

		[FieldIndex(6)][EbxFieldMeta(24742, 20, null, false, 0)]
		public bool DefaultInValue3
		{
			get=> _DefaultInValue3;
			set => _DefaultInValue3 = value;
		}

		[FieldIndex(7)][EbxFieldMeta(24742, 21, null, false, 0)]
		public bool DefaultInValue4
		{
			get=> _DefaultInValue4;
			set => _DefaultInValue4 = value;
		}

		[FieldIndex(8)][EbxFieldMeta(24742, 22, null, false, 0)]
		public bool DefaultInValue5
		{
			get=> _DefaultInValue5;
			set => _DefaultInValue5 = value;
		}

		[FieldIndex(9)][EbxFieldMeta(24742, 23, null, false, 0)]
		public bool DefaultInValue6
		{
			get=> _DefaultInValue6;
			set => _DefaultInValue6 = value;
		}

		[FieldIndex(10)][EbxFieldMeta(24742, 24, null, false, 0)]
		public bool DefaultInValue7
		{
			get=> _DefaultInValue7;
			set => _DefaultInValue7 = value;
		}

		[FieldIndex(11)][EbxFieldMeta(24742, 25, null, false, 0)]
		public bool DefaultInValue8
		{
			get=> _DefaultInValue8;
			set => _DefaultInValue8 = value;
		}

		[FieldIndex(12)][EbxFieldMeta(24742, 26, null, false, 0)]
		public bool DefaultInValue9
		{
			get=> _DefaultInValue9;
			set => _DefaultInValue9 = value;
		}

		[FieldIndex(13)][EbxFieldMeta(24742, 27, null, false, 0)]
		public bool DefaultInValue10
		{
			get=> _DefaultInValue10;
			set => _DefaultInValue10 = value;
		}

		[FieldIndex(14)][EbxFieldMeta(24742, 28, null, false, 0)]
		public bool DefaultInValue11
		{
			get=> _DefaultInValue11;
			set => _DefaultInValue11 = value;
		}

		[FieldIndex(15)][EbxFieldMeta(24742, 29, null, false, 0)]
		public bool DefaultInValue12
		{
			get=> _DefaultInValue12;
			set => _DefaultInValue12 = value;
		}

		[FieldIndex(16)][EbxFieldMeta(24742, 30, null, false, 0)]
		public bool DefaultInValue13
		{
			get=> _DefaultInValue13;
			set => _DefaultInValue13 = value;
		}

		[FieldIndex(17)][EbxFieldMeta(24742, 31, null, false, 0)]
		public bool DefaultInValue14
		{
			get=> _DefaultInValue14;
			set => _DefaultInValue14 = value;
		}

		/// <summary>
		/// Slot 15 carries FieldIndex 18 and argument 32, consistent with N+3 and N+17.
		/// </summary>
		[FieldIndex(18)][EbxFieldMeta(24742, 32, null, false, 0)]
		public bool DefaultInValue15
		{
			get=> _DefaultInValue15;
			set => _DefaultInValue15 = value;
		}

		[FieldIndex(19)][EbxFieldMeta(24742, 33, null, false, 0)]
		public bool DefaultInValue16
		{
			get=> _DefaultInValue16;
			set => _DefaultInValue16 = value;
		}

		[FieldIndex(20)][EbxFieldMeta(24742, 34, null, false, 0)]
		public bool DefaultInValue17
		{
			get=> _DefaultInValue17;
			set => _DefaultInValue17 = value;
		}

		[FieldIndex(21)][EbxFieldMeta(24742, 35, null, false, 0)]
		public bool DefaultInValue18
		{
			get=> _DefaultInValue18;
			set => _DefaultInValue18 = value;
		}

		[FieldIndex(22)][EbxFieldMeta(24742, 36, null, false, 0)]
		public bool DefaultInValue19
		{
			get=> _DefaultInValue19;
			set => _DefaultInValue19 = value;
		}

		[FieldIndex(23)][EbxFieldMeta(24742, 37, null, false, 0)]
		public bool DefaultInValue20
		{
			get=> _DefaultInValue20;
			set => _DefaultInValue20 = value;
		}

		[FieldIndex(24)][EbxFieldMeta(24742, 38, null, false, 0)]
		public bool DefaultInValue21
		{
			get=> _DefaultInValue21;
			set => _DefaultInValue21 = value;
		}

		[FieldIndex(25)][EbxFieldMeta(24742, 39, null, false, 0)]
		public bool DefaultInValue22
		{
			get=> _DefaultInValue22;
			set => _DefaultInValue22 = value;
		}

		[FieldIndex(26)][EbxFieldMeta(24742, 40, null, false, 0)]
		public bool DefaultInValue23
		{
			get=> _DefaultInValue23;
			set => _DefaultInValue23 = value;
		}

		[FieldIndex(27)][EbxFieldMeta(24742, 41, null, false, 0)]
		public bool DefaultInValue24
		{
			get=> _DefaultInValue24;
			set => _DefaultInValue24 = value;
		}

		[FieldIndex(28)][EbxFieldMeta(24742, 42, null, false, 0)]
		public bool DefaultInValue25
		{
			get=> _DefaultInValue25;
			set => _DefaultInValue25 = value;
		}

		[FieldIndex(29)][EbxFieldMeta(24742, 43, null, false, 0)]
		public bool DefaultInValue26
		{
			get=> _DefaultInValue26;
			set => _DefaultInValue26 = value;
		}

		[FieldIndex(30)][EbxFieldMeta(24742, 44, null, false, 0)]
		public bool DefaultInValue27
		{
			get=> _DefaultInValue27;
			set => _DefaultInValue27 = value;
		}

		[FieldIndex(31)][EbxFieldMeta(24742, 45, null, false, 0)]
		public bool DefaultInValue28
		{
			get=> _DefaultInValue28;
			set => _DefaultInValue28 = value;
		}

		[FieldIndex(32)][EbxFieldMeta(24742, 46, null, false, 0)]
		public bool DefaultInValue29
		{
			get=> _DefaultInValue29;
			set => _DefaultInValue29 = value;
		}

		[FieldIndex(33)][EbxFieldMeta(24742, 47, null, false, 0)]
		public bool DefaultInValue30
		{
			get=> _DefaultInValue30;
			set => _DefaultInValue30 = value;
		}

		/// <summary>
		/// Last slot: FieldIndex 34 and argument 48, matching N+3 and N+17 for N = 31.
		/// </summary>
		[FieldIndex(34)][EbxFieldMeta(24742, 48, null, false, 0)]
		public bool DefaultInValue31
		{
			get=> _DefaultInValue31;
			set => _DefaultInValue31 = value;
		}

		/// <summary>
		/// The backing fields are protected, so derived types can reach them directly without going
		/// through the properties. All of them start at the C# defaults: 0 for NumInputs and false
		/// for every bool.
		/// </summary>
		protected int _NumInputs;
		protected bool _In0;
		/// <summary>
		/// There are thirty-two default fields, one per property above, declared in the same order
		/// as those properties.
		/// </summary>
		protected bool _DefaultInValue0;
		protected bool _DefaultInValue1;
		protected bool _DefaultInValue2;
		protected bool _DefaultInValue3;
		protected bool _DefaultInValue4;
		protected bool _DefaultInValue5;
		protected bool _DefaultInValue6;
		protected bool _DefaultInValue7;
		protected bool _DefaultInValue8;
		protected bool _DefaultInValue9;
		protected bool _DefaultInValue10;
		protected bool _DefaultInValue11;
		protected bool _DefaultInValue12;
		protected bool _DefaultInValue13;
		protected bool _DefaultInValue14;
		protected bool _DefaultInValue15;
		protected bool _DefaultInValue16;
		protected bool _DefaultInValue17;
		protected bool _DefaultInValue18;
		protected bool _DefaultInValue19;
		protected bool _DefaultInValue20;
		protected bool _DefaultInValue21;
		protected bool _DefaultInValue22;
		protected bool _DefaultInValue23;
		protected bool _DefaultInValue24;
		protected bool _DefaultInValue25;
		protected bool _DefaultInValue26;
		protected bool _DefaultInValue27;
		protected bool _DefaultInValue28;
		protected bool _DefaultInValue29;
		protected bool _DefaultInValue30;
		protected bool _DefaultInValue31;
	}
}
