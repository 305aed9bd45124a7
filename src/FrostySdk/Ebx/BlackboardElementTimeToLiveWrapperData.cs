/*
 * Blackboard element data that wraps another element: a FloatProvider pointer named TimeToLive and
 * a Data pointer typed as BlackboardElementData.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWBlackboard")]
	public class BlackboardElementTimeToLiveWrapperData : BlackboardElementData
	{
		public BlackboardElementTimeToLiveWrapperData()
		{
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 16, typeof(FloatProvider), false)]
		public PointerRef TimeToLive
		{
			get
			{
				return this._TimeToLive;
			}
			set
			{
				this._TimeToLive = value;
			}
		}

		/// <summary>
		/// Data is typed as BlackboardElementData, which is also this class's base, so a wrapper
		/// may point to another wrapper.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(53, 20, typeof(BlackboardElementData), false)]
		public PointerRef Data
		{
			get
			{
				return this._Data;
			}
			set
			{
				this._Data = value;
			}
		}

		protected PointerRef _TimeToLive;

		protected PointerRef _Data;
	}
}
