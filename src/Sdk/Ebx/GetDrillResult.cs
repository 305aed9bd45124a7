/*
 * Declares an integer-provider type with one pointer slot, TeamId. Its metadata names
 * IntegerProvider as the slot's type, and the property stores and returns the value unchanged.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "FootballDataProviders")]
[Guid("f8aad612-3e57-a5a4-6769-e44620346b3c")]
[HashAttribute(1577182338)]
[TypeInfoGuid("a5a43e57-6967-46e4-2034-6b3c0b540320")]
public class GetDrillResult : FootballIntegerProvider
{
	protected PointerRef _TeamId;

	[FieldIndex(4), EbxFieldMeta(49, 40u, typeof(IntegerProvider), false, 0), Hash(1337071999)]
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
