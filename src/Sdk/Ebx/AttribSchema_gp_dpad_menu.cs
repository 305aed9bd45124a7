/*
 * Stores eleven int timing values and two bool switches for the gp_dpad_menu schema, each a plain
 * pass-through to its own protected field. Nothing in the class reads one value to compute
 * another. Every setting is therefore independent, and the order of the calls does not matter.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 72, "TormetroGPAttribulatorShared")]
	[Guid("10ab33c2-4167-3994-bb93-5226ef6a07bf")]
	[TypeInfoGuid("39944167-93bb-2652-ef6a-07bf8c7a1e58")]
	[Hash(-1306638350)]
	public class AttribSchema_gp_dpad_menu : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// FieldIndex runs out of declaration order and starts at 12 for this property. The second
		/// EbxFieldMeta argument climbs in steps of 4 across the int properties, from 40 here to
		/// 80. It then steps by 1 for the two bools, 84 and 85.
		/// </summary>
		[Hash(1103587430)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(12)]
		public int Dpad_TicksToWaitForComms
		{
			get
			{
				return _Dpad_TicksToWaitForComms;
			}
			set
			{
				_Dpad_TicksToWaitForComms = value;
			}
		}
		[Hash(-1401935577)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(2)]
		public int Dpad_TicksToStayInState
		{
			get
			{
				return _Dpad_TicksToStayInState;
			}
			set
			{
				_Dpad_TicksToStayInState = value;
			}
		}
		[Hash(-1855985297)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(7)]
		public int Dpad_TacticsExecutionDelay
		{
			get
			{
				return _Dpad_TacticsExecutionDelay;
			}
			set
			{
				_Dpad_TacticsExecutionDelay = value;
			}
		}
		/// <summary>
		/// Each execution delay has a separate InSetplay variant: this one for tactics, and
		/// Dpad_MentalityExecutionDelayInSetplay for mentality. The class keeps no link between a
		/// delay and its variant.
		/// </summary>
		[Hash(-1026676683)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(8)]
		public int Dpad_TacticsExecutionDelayInSetplay
		{
			get
			{
				return _Dpad_TacticsExecutionDelayInSetplay;
			}
			set
			{
				_Dpad_TacticsExecutionDelayInSetplay = value;
			}
		}
		[Hash(-568655873)]
		[EbxFieldMeta(16627, 56u, null, false, 0)]
		[FieldIndex(3)]
		public int Dpad_TicksToStayInStateAfterExecution
		{
			get
			{
				return _Dpad_TicksToStayInStateAfterExecution;
			}
			set
			{
				_Dpad_TicksToStayInStateAfterExecution = value;
			}
		}
		[Hash(-2026512580)]
		[EbxFieldMeta(16627, 60u, null, false, 0)]
		[FieldIndex(5)]
		public int Dpad_MentalityExecutionDelay
		{
			get
			{
				return _Dpad_MentalityExecutionDelay;
			}
			set
			{
				_Dpad_MentalityExecutionDelay = value;
			}
		}
		[Hash(1810917613)]
		[EbxFieldMeta(16627, 64u, null, false, 0)]
		[FieldIndex(11)]
		public int Dpad_TicksToWaitNotificationAfterKickOff
		{
			get
			{
				return _Dpad_TicksToWaitNotificationAfterKickOff;
			}
			set
			{
				_Dpad_TicksToWaitNotificationAfterKickOff = value;
			}
		}
		[Hash(2032676588)]
		[EbxFieldMeta(16627, 68u, null, false, 0)]
		[FieldIndex(10)]
		public int Dpad_TicksToWaitDPadMenuAfterKickOff
		{
			get
			{
				return _Dpad_TicksToWaitDPadMenuAfterKickOff;
			}
			set
			{
				_Dpad_TicksToWaitDPadMenuAfterKickOff = value;
			}
		}
		[Hash(-1142250868)]
		[EbxFieldMeta(16627, 72u, null, false, 0)]
		[FieldIndex(4)]
		public int Dpad_TicksToDebounceDPad
		{
			get
			{
				return _Dpad_TicksToDebounceDPad;
			}
			set
			{
				_Dpad_TicksToDebounceDPad = value;
			}
		}
		[Hash(539716687)]
		[EbxFieldMeta(16627, 76u, null, false, 0)]
		[FieldIndex(6)]
		public int Dpad_MentalityExecutionDelayInSetplay
		{
			get
			{
				return _Dpad_MentalityExecutionDelayInSetplay;
			}
			set
			{
				_Dpad_MentalityExecutionDelayInSetplay = value;
			}
		}
		[Hash(1844694392)]
		[EbxFieldMeta(16627, 80u, null, false, 0)]
		[FieldIndex(9)]
		public int Dpad_SuggestionNotificationDisplayLength
		{
			get
			{
				return _Dpad_SuggestionNotificationDisplayLength;
			}
			set
			{
				_Dpad_SuggestionNotificationDisplayLength = value;
			}
		}
		/// <summary>
		/// In these schema classes, the first EbxFieldMeta argument pairs with the property type.
		/// Here 16547 appears only on the two bool properties, while every int carries 16627 and
		/// every float 16691.
		/// </summary>
		[Hash(-1914680742)]
		[EbxFieldMeta(16547, 84u, null, false, 0)]
		[FieldIndex(13)]
		public bool Dpad_CommsEnabled
		{
			get
			{
				return _Dpad_CommsEnabled;
			}
			set
			{
				_Dpad_CommsEnabled = value;
			}
		}
		[Hash(1540051128)]
		[EbxFieldMeta(16547, 85u, null, false, 0)]
		[FieldIndex(14)]
		public bool Dpad_CommsReactionsEnabled
		{
			get
			{
				return _Dpad_CommsReactionsEnabled;
			}
			set
			{
				_Dpad_CommsReactionsEnabled = value;
			}
		}

		/// <summary>
		/// The int fields default to 0 and are stored exactly as set. A zero or negative tick count
		/// passes through unchanged, because no property clamps it.
		/// </summary>
		protected int _Dpad_TicksToWaitForComms;
		protected int _Dpad_TicksToStayInState;
		protected int _Dpad_TacticsExecutionDelay;
		protected int _Dpad_TacticsExecutionDelayInSetplay;
		protected int _Dpad_TicksToStayInStateAfterExecution;
		protected int _Dpad_MentalityExecutionDelay;
		protected int _Dpad_TicksToWaitNotificationAfterKickOff;
		protected int _Dpad_TicksToWaitDPadMenuAfterKickOff;
		protected int _Dpad_TicksToDebounceDPad;
		protected int _Dpad_MentalityExecutionDelayInSetplay;
		protected int _Dpad_SuggestionNotificationDisplayLength;
		/// <summary>
		/// Both switches default to false, so the two Comms flags read as off until a setter
		/// assigns true.
		/// </summary>
		protected bool _Dpad_CommsEnabled;
		protected bool _Dpad_CommsReactionsEnabled;
	}
}
