/*
 * Holds three PointerRef links for a MetaMorphNodeData subclass. Each link is exposed through a
 * property that reads and writes its protected field directly, with no checks or conversion. The
 * fields are declared in FieldIndex order 6, 4, 5, so source order does not follow the FieldIndex
 * values.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "FootballMetaMorphShared")]
	[Guid("44747c11-3855-c12c-b01a-faad8321e90f")]
	[TypeInfoGuid("c12c3855-1ab0-adfa-8321-e90fddc93e9d")]
	public class FootballMetaMorphStaticBlendResultsNodeData : MetaMorphNodeData
	{
		#region -- Properties --

		[EbxFieldMeta(49, 56u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-190933033)]
		public PointerRef OutputResultData
		{
			get { return _OutputResultData; }
			set { _OutputResultData = value; }
		}

		[EbxFieldMeta(49, 64u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1056768442)]
		public PointerRef DeltaPositions
		{
			get { return _DeltaPositions; }
			set { _DeltaPositions = value; }
		}

		[EbxFieldMeta(49, 72u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-406548659)]
		public PointerRef InputResultData
		{
			get { return _InputResultData; }
			set { _InputResultData = value; }
		}

		#endregion

		#region -- Fields --

		protected PointerRef _OutputResultData;
		protected PointerRef _DeltaPositions;
		protected PointerRef _InputResultData;

		#endregion
	}
}
