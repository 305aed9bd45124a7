	/*
	 * Node data that adds a BtReadWrite mode and a BtCoverageState input value to
	 * FootballAttributeNodeData, both enum properties over protected fields with no logic. Their
	 * FieldIndex values 10 and 11 and their Hash values match the same-named properties in
	 * ZonePriorityNodeData, so those hashes do not tell the two classes apart.
	 */
	using System.Runtime.CompilerServices;
	using Sdk;
	using Sdk.Ebx;

	namespace Sdk.Ebx {
			[EbxClassMeta(49, 8, 56, "FootballShared" )]
			[GuidAttribute("39ee0928-f8a5-c452-1ce8-c1072be688e6")]
			[TypeInfoGuid("c452f8a5-e81c-07c1-2be6-88e6b8bea678")]
			[HashAttribute(-1449215249)]
			public class ZoneCoverageStateNodeData: FootballAttributeNodeData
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
					public BtCoverageState InputValue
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
				protected BtCoverageState _InputValue;

			}
	}
