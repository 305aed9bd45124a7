/*
 * Empty class; only its Guid and EbxClassMeta (second argument 255) define it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "GameClient")]
	[Guid("527f56fe-aea9-487b-adcb-cc50c4e63817")]
	public class OrbisSystemTitleExternalEventMessageBase
	{
	}
}
