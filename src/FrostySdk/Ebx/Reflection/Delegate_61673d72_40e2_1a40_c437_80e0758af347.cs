/*
 * Empty class whose only content is attributes: display name drawCircle, Guid, Hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[DisplayName("drawCircle")]
	[Guid("61673d72-40e2-1a40-c437-80e0758af347")]
	[Hash(-1982676829)]
	public class Delegate_61673d72_40e2_1a40_c437_80e0758af347
	{
	}

}
