/*
 * Adds one bool, FanPlacementSwapped, to EntityData through a property that reads and writes a
 * protected field directly.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TormetroBroadcastingShared")]
	[Guid("44d38e61-32b8-f920-8bc8-057bdacd87a2"), TypeInfoGuid("f92032b8-c88b-7b05-dacd-87a2c5546d80"), Hash(-1774472730)]
	public class TormetroBCCrowdClustersObjectWriterData : EntityData
	{
		/// <summary>
		/// The value is false until set, as every C# bool field is.
		/// </summary>
		[Hash(-2082869438), EbxFieldMeta(16547, 32, null, false, 0)]
		[FieldIndex(1)]
		public bool FanPlacementSwapped
		{
			get
			{
				return _FanPlacementSwapped;
			}
			set
			{
				_FanPlacementSwapped = value;
			}
		}


		#region -- Backing Fields --
		protected bool _FanPlacementSwapped;
		#endregion
	}
}
