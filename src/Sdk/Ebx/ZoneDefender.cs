	/*
	 * Declares no members of its own; all behavior comes from FootballBoolProvider, and only its
	 * class attributes set it apart.
	 */
	using System.Runtime.CompilerServices;
	using Sdk;
	using Sdk.Ebx;

	namespace Sdk.Ebx {
			[EbxClassMeta(49, 8, 24, "FootballDataProviders" )]
			[GuidAttribute("9d41552e-b0ac-a9df-9c83-ba5740adc2f1")]
			[TypeInfoGuid("a9dfb0ac-839c-57ba-40ad-c2f17c5c3c2b")]
			[HashAttribute(-1633795327)]
			public class ZoneDefender: FootballBoolProvider
			{
			}
	}
