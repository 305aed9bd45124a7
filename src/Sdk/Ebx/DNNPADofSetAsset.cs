/*
 * Adds no members to DofSetAsset; only the type itself and its attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationDNNPA"), Guid("6bca2cb6-000a-fda5-b8e5-205e3e901127"), TypeInfoGuid("fda5000a-e5b8-5e20-3e90-11270e6d465d"), Hash(1839925706)]
	public class DNNPADofSetAsset : DofSetAsset
	{
	}
}
