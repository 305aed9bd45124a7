/*
 * Defines three stream-out requests numbered by position: StreamOut 0, StreamOutAll 1,
 * StreamOutAllButCurrent 2; default(StreamOutRequestType) is StreamOut.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim"), Guid("8f93b315-0698-3417-408b-48d3b7f8c405")]
	public enum StreamOutRequestType
	{
		StreamOutRequestType_StreamOut,
		StreamOutRequestType_StreamOutAll,
		StreamOutRequestType_StreamOutAllButCurrent
	}
}
