/*
 * Carries four Int32 inputs, In0 to In3, on top of EntityData, each a plain property over a
 * protected field with no validation.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f7ba90a9-54cd-b784-120e-34b125d5454d")]
	[TypeInfoGuidAttribute("b78454cd-0e12-b134-25d5-454d888207b0")]
	[HashAttribute(-494270126)]
	[EbxClassMetaAttribute(48, 8, 32, "SportsCrowdShared")]
	public class IntDataHubData : EntityData
	{
		/// <summary>
		/// In3 is declared first but carries field index 4, while In0, In1 and In2 carry 1 to 3.
		/// The attributes, not the declaration order, hold that numbering, so moving a declaration
		/// leaves it unchanged.
		/// </summary>
		[HashAttribute(-1027668101)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16627, 32u, null, false, 0)]
		public System.Int32 In3
		{
			get
			{
				return _In3;
			}
			set
			{
				_In3 = value;
			}
		}

		[HashAttribute(-281821903)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		public System.Int32 In0
		{
			get
			{
				return _In0;
			}
			set
			{
				_In0 = value;
			}
		}

		[HashAttribute(856826116)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		public System.Int32 In1
		{
			get
			{
				return _In1;
			}
			set
			{
				_In1 = value;
			}
		}

		[HashAttribute(-474810036)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		public System.Int32 In2
		{
			get
			{
				return _In2;
			}
			set
			{
				_In2 = value;
			}
		}

		/// <summary>
		/// The fields keep the same declared order as the properties, with In3 first.
		/// </summary>
		protected System.Int32 _In3;

		protected System.Int32 _In0;

		protected System.Int32 _In1;

		protected System.Int32 _In2;
	}
}
