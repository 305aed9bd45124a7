	/*
	 * Node data with the same shape as ZoneCoverageStateNodeData: a BtReadWrite mode and an
	 * InputValue at FieldIndex 10 and 11, here typed as BtZonePriority. Both are plain get/set
	 * properties over protected fields and start at their enum's zero value.
	 */
	using System.Runtime.CompilerServices;
	using Sdk;
	using Sdk.Ebx;

	namespace Sdk.Ebx {
			[EbxClassMeta(49, 8, 56, "FootballShared" )]
			[GuidAttribute("7bcdd053-4906-7e7a-5370-bfd3b6342324")]
			[TypeInfoGuid("7e7a4906-7053-d3bf-b634-2324aeb17e36")]
			[HashAttribute(1722200595)]
			public class ZonePriorityNodeData: FootballAttributeNodeData
			{
				[Hash(2065448924)]
					[EbxFieldMetaAttribute(24709, 80, null, false, 0)]
					[FieldIndex(10)]
					public BtReadWrite ReadWrite
					{
						get
						{
							return _ReadWrite;
						}

						set
						{
							_ReadWrite = value;
						}
					}


				[Hash(-504691492)]
					[EbxFieldMetaAttribute(24709, 84, null, false, 0)]
					[FieldIndex(11)]
					public BtZonePriority InputValue
					{
						get
						{
							return _InputValue;
						}

						set
						{
							_InputValue = value;
						}
					}


				protected BtReadWrite _ReadWrite;
				protected BtZonePriority _InputValue;

			}
	}
