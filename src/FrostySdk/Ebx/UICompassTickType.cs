/*
 * Two compass tick types: VerticalLine is 0 and the default value, and SolidCircle is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("c186cb66-1229-c490-97f7-32db531865ca")]
	[ArrayGuid("573cf499-073c-2e2d-f794-41a3ae677633")]
	public enum UICompassTickType
	{
		UICompassTickType_VerticalLine,
		UICompassTickType_SolidCircle
	}
}
