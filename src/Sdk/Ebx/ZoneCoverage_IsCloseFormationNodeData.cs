	/*
	 * Node data that adds one BlackboardReceiverSide enum value to FootballAttributeNodeData at
	 * FieldIndex 10; the property only stores and returns its protected field, so no formation
	 * check happens in this class.
	 */
	using System.Runtime.CompilerServices;
	using Sdk;
	using Sdk.Ebx;

	namespace Sdk.Ebx {
			[EbxClassMeta(49, 8, 56, "FootballShared" )]
			[GuidAttribute("7c899d31-07dd-0e0f-f7ee-9157700304be")]
			[TypeInfoGuid("0e0f07dd-eef7-5791-7003-04be49d32013")]
			[HashAttribute(34575516)]
			public class ZoneCoverage_IsCloseFormationNodeData: FootballAttributeNodeData
			{
				[Hash(-1245890459)]
					[EbxFieldMetaAttribute(24709, 80, null, false, 0)]
					[FieldIndex(10)]
					public BlackboardReceiverSide ReceiverSide
					{
						get
						{
							return _ReceiverSide;
						}

						set
						{
							_ReceiverSide = value;
						}
					}


				protected BlackboardReceiverSide _ReceiverSide;

			}
	}
