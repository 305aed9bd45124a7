/*
 * Declares an integer provider with one PointerRef field, TeamId. Its EbxFieldMeta passes
 * typeof(IntegerProvider) where the blackboard key fields pass null, and the setter stores any
 * PointerRef it is given.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("a5a43e57-6967-46e4-2034-6b3c0b540320")]
	[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
	[Guid("f8aad612-3e57-a5a4-6769-e44620346b3c")]
	public class GetDrillResult : FootballIntegerProvider
	{
		protected PointerRef _TeamId;

		[Hash(1337071999)]
		[EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
	}
}
