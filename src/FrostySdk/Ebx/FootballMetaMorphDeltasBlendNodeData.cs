/*
 * Describes a meta-morph node as pure data: sixteen numbered input pointers (Input00 to Input15),
 * an InputResultData pointer and an OutputResultData pointer. Each is a PointerRef held in a
 * protected backing field behind a plain get/set property. The setters store the given value
 * unchanged and the getters return it, with no checks. Attributes on each property give it a field
 * index, a hash and a metadata entry. Properties are declared in rising order of the EbxFieldMeta
 * second argument, from 56 to 192 in steps of 8, not by name or by field index.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The class adds only pointer fields to MetaMorphNodeData. It shares the EbxClassMetaAttribute
	/// string with every other FootballMetaMorph class in this set.
	/// </summary>
	[TypeInfoGuidAttribute("d3eeae05-a8b4-9486-ca70-46455bb59fa2")]
	[EbxClassMetaAttribute(49, 8, 112, "FootballMetaMorphShared")]
	[GuidAttribute("c60e1339-ae05-d3ee-b4a8-8694ca704645")]
	public class FootballMetaMorphDeltasBlendNodeData : MetaMorphNodeData
	{
		/// <summary>
		/// OutputResultData has the highest FieldIndex here, 21, one above InputResultData's 20. It
		/// is still declared first because its EbxFieldMeta second argument, 56, is the lowest.
		/// </summary>
		[FieldIndex(21)]
		[EbxFieldMeta(49, 56u, null, false, 0)]
		[HashAttribute(-190933033)]
		public PointerRef OutputResultData
		{
			get
			{
				return _OutputResultData;
			}
			set
			{
				_OutputResultData = value;
			}
		}

		/// <summary>
		/// Each numbered input has a FieldIndex equal to its number plus 4. Input01 gets 5, Input00
		/// starts the run at 4, and Input15 ends it at 19.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49, 64u, null, false, 0)]
		[HashAttribute(-2140322606)]
		public PointerRef Input01
		{
			get
			{
				return _Input01;
			}
			set
			{
				_Input01 = value;
			}
		}

		/// <summary>
		/// By the number-plus-4 rule, Input12 takes FieldIndex 16, even though it sits third in
		/// declaration order.
		/// </summary>
		[FieldIndex(16)]
		[EbxFieldMeta(49, 72u, null, false, 0)]
		[HashAttribute(-270913435)]
		public PointerRef Input12
		{
			get
			{
				return _Input12;
			}
			set
			{
				_Input12 = value;
			}
		}

		/// <summary>
		/// FieldIndex 20 puts InputResultData right after the last input (Input15 at 19) and before
		/// OutputResultData at 21.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(49, 80u, null, false, 0)]
		[HashAttribute(-406548659)]
		public PointerRef InputResultData
		{
			get
			{
				return _InputResultData;
			}
			set
			{
				_InputResultData = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49, 88u, null, false, 0)]
		[HashAttribute(1383569274)]
		public PointerRef Input00
		{
			get
			{
				return _Input00;
			}
			set
			{
				_Input00 = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(49, 96u, null, false, 0)]
		[HashAttribute(765133682)]
		public PointerRef Input11
		{
			get
			{
				return _Input11;
			}
			set
			{
				_Input11 = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49, 104u, null, false, 0)]
		[HashAttribute(-343948823)]
		public PointerRef Input02
		{
			get
			{
				return _Input02;
			}
			set
			{
				_Input02 = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49, 112u, null, false, 0)]
		[HashAttribute(987329520)]
		public PointerRef Input09
		{
			get
			{
				return _Input09;
			}
			set
			{
				_Input09 = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49, 120u, null, false, 0)]
		[HashAttribute(-750344546)]
		public PointerRef Input04
		{
			get
			{
				return _Input04;
			}
			set
			{
				_Input04 = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49, 128u, null, false, 0)]
		[HashAttribute(1100981814)]
		public PointerRef Input08
		{
			get
			{
				return _Input08;
			}
			set
			{
				_Input08 = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49, 136u, null, false, 0)]
		[HashAttribute(-1889438639)]
		public PointerRef Input07
		{
			get
			{
				return _Input07;
			}
			set
			{
				_Input07 = value;
			}
		}

		/// <summary>
		/// Input15 closes the numbered run at FieldIndex 19, which is 15 plus 4.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(49, 144u, null, false, 0)]
		[HashAttribute(1013018202)]
		public PointerRef Input15
		{
			get
			{
				return _Input15;
			}
			set
			{
				_Input15 = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(49, 152u, null, false, 0)]
		[HashAttribute(-496128879)]
		public PointerRef Input05
		{
			get
			{
				return _Input05;
			}
			set
			{
				_Input05 = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(49, 160u, null, false, 0)]
		[HashAttribute(680473573)]
		public PointerRef Input14
		{
			get
			{
				return _Input14;
			}
			set
			{
				_Input14 = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(49, 168u, null, false, 0)]
		[HashAttribute(1174592905)]
		public PointerRef Input13
		{
			get
			{
				return _Input13;
			}
			set
			{
				_Input13 = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49, 176u, null, false, 0)]
		[HashAttribute(-696689919)]
		public PointerRef Input03
		{
			get
			{
				return _Input03;
			}
			set
			{
				_Input03 = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49, 184u, null, false, 0)]
		[HashAttribute(-731028069)]
		public PointerRef Input06
		{
			get
			{
				return _Input06;
			}
			set
			{
				_Input06 = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(49, 192u, null, false, 0)]
		[HashAttribute(-616973218)]
		public PointerRef Input10
		{
			get
			{
				return _Input10;
			}
			set
			{
				_Input10 = value;
			}
		}

		/// <summary>
		/// The backing fields are protected and follow the property order. A subclass can write
		/// them directly, which skips the setters.
		/// </summary>
		protected PointerRef _OutputResultData;

		protected PointerRef _Input01;

		protected PointerRef _Input12;

		protected PointerRef _InputResultData;

		protected PointerRef _Input00;

		protected PointerRef _Input11;

		protected PointerRef _Input02;

		protected PointerRef _Input09;

		protected PointerRef _Input04;

		protected PointerRef _Input08;

		protected PointerRef _Input07;

		protected PointerRef _Input15;

		protected PointerRef _Input05;

		protected PointerRef _Input14;

		protected PointerRef _Input13;

		protected PointerRef _Input03;

		protected PointerRef _Input06;

		/// <summary>
		/// Input10 is declared last because its EbxFieldMeta second argument, 192, is the highest:
		/// 56 plus 17 steps of 8 covers all 18 pointers.
		/// </summary>
		protected PointerRef _Input10;
	}
}
