/*
 * Declares an EBX node class in the FootballShared group that stores a blackboard player id and
 * two alignment settings, one for X and one for Y, each an enum paired with a float distance. The
 * properties only store and return their fields. FieldIndex runs Receiver 10, XAlign 11,
 * XAlignDist 12, YAlign 13, YAlignDist 14, whereas declaration order starts with YAlignDist.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [Guid("50db60c4-75fc-344b-4bf9-c2e711652736")]
    [EbxClassMeta(49, 8, 72, "FootballShared")]
    public class IsAlignedOnReceiverNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Neither distance is validated, so negative or NaN values pass straight through.
        /// </summary>
        protected float _YAlignDist;

        protected BtYAlignment _YAlign;

        protected BlackboardPlayerId _Receiver;

        protected BtXAlignment _XAlign;

        protected float _XAlignDist;

		[FieldIndex(14)]
		[Hash(1192751202)]
		[EbxFieldMeta(24883, 80u, null, false, 0)]
		public float YAlignDist
		{
			get
			{
				return _YAlignDist;
			}
			set
			{
				_YAlignDist = value;
			}
		}

		[FieldIndex(13)]
		[Hash(804866983)]
		[EbxFieldMeta(24709, 84u, null, false, 0)]
		public BtYAlignment YAlign
		{
			get
			{
				return _YAlign;
			}
			set
			{
				_YAlign = value;
			}
		}

		[FieldIndex(10)]
		[Hash(-1372607298)]
		[EbxFieldMeta(24709, 88u, null, false, 0)]
		public BlackboardPlayerId Receiver
		{
			get
			{
				return _Receiver;
			}
			set
			{
				_Receiver = value;
			}
		}

		[FieldIndex(11)]
		[Hash(-1506996984)]
		[EbxFieldMeta(24709, 92u, null, false, 0)]
		public BtXAlignment XAlign
		{
			get
			{
				return _XAlign;
			}
			set
			{
				_XAlign = value;
			}
		}

		[FieldIndex(12)]
		[Hash(-2043380841)]
		[EbxFieldMeta(24883, 96u, null, false, 0)]
		public float XAlignDist
		{
			get
			{
				return _XAlignDist;
			}
			set
			{
				_XAlignDist = value;
			}
		}
    }
}
