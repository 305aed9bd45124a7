/*
 * Adds nothing to BFUIWidgetEntityData; like BFUIDynamicHudRendererWidgetData, it differs only in
 * its Guid and ArrayGuid attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("dd982220-ec31-3295-57cb-d809530dc65f")]
	[ArrayGuid("e25c0b0f-4ed6-035f-4981-64622b0e7e53")]
	public class BFUIDynamicVehicleInformationRendererWidgetData : BFUIWidgetEntityData
	{
	}
}
