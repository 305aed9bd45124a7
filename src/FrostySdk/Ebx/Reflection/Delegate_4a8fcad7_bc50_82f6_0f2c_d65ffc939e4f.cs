/*
 * An empty class whose attributes tie a Guid and Hash to the name biquadHighPassFilterNode_Update.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("4a8fcad7-bc50-82f6-0f2c-d65ffc939e4f")]
	[DisplayName("biquadHighPassFilterNode_Update")]
	[Hash(773910963)]
	public class Delegate_4a8fcad7_bc50_82f6_0f2c_d65ffc939e4f
	{
	}
}
