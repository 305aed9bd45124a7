/*
 * A FootballBoolProvider that references two integer providers, a coach id and a coach event type;
 * indices 4 and 5 continue the base class's 0 to 3, and offsets 40 and 48 follow its last field at
 * 33.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6b61eec4-2c65-e535-f2b5-188a86f71cf4")]
	[EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders")]
	[Guid("6cd39b18-eec4-6b61-652c-35e5f2b5188a")]
	public class DidCoachEventOccur : FootballBoolProvider
	{
		[EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0)]
		[Hash(1271276819)]
		[FieldIndex(4)]
		public PointerRef CoachId
		{
			get => _CoachId;
			set => _CoachId = value;
		}
		protected PointerRef _CoachId;
		[EbxFieldMeta(0x31, 48, typeof(IntegerProvider), false, 0)]
		[Hash(-921996815)]
		[FieldIndex(5)]
		public PointerRef CoachEventType
		{
			get => _CoachEventType;
			set => _CoachEventType = value;
		}
		protected PointerRef _CoachEventType;
	}
}
