/*
 * A FootballBoolProvider that references two integer providers, a team id and a team event type;
 * indices 4 and 5 continue the base class's 0 to 3, and offsets 40 and 48 follow its last field at
 * 33.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2cad3586-9aad-7953-9de6-f0b430a7d6e7")]
	[EbxClassMeta(0x31, 8, 0x20, "FootballDataProviders")]
	[Guid("401d2070-3586-2cad-ad9a-53799de6f0b4")]
	public class DidTeamEventOccur : FootballBoolProvider
	{
		[EbxFieldMeta(0x31, 40, typeof(IntegerProvider), false, 0)]
		[Hash(1337071999)]
		[FieldIndex(4)]
		public PointerRef TeamId
		{
			get => _TeamId;
			set => _TeamId = value;
		}
		protected PointerRef _TeamId;
		[EbxFieldMeta(0x31, 48, typeof(IntegerProvider), false, 0)]
		[Hash(1070557634)]
		[FieldIndex(5)]
		public PointerRef TeamEventType
		{
			get => _TeamEventType;
			set => _TeamEventType = value;
		}
		protected PointerRef _TeamEventType;
	}
}
