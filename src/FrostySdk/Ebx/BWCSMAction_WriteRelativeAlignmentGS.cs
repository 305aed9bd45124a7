/*
 * Extends the alignment base action with two AntRef outputs, one named for a relative angle and
 * one for a distance, each tagged as a game state. Both start as new AntRef instances and are
 * exposed through plain get/set properties at FieldIndex 20 and 21.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "CSM")]
	public class BWCSMAction_WriteRelativeAlignmentGS : BWCSMAction_AlignBase
	{
		protected AntRef _OutRelativeAngleGamestate = new AntRef();
		protected AntRef _OutDistanceGamestate = new AntRef();

		[EbxFieldMeta(32809, 128, null, false, 0)]
		[FieldIndex(20)]
		public AntRef OutRelativeAngleGamestate
		{
			get
			{
				return _OutRelativeAngleGamestate;
			}
			set
			{
				_OutRelativeAngleGamestate = value;
			}
		}

		[EbxFieldMeta(32809, 148, null, false, 0)]
		[FieldIndex(21)]
		public AntRef OutDistanceGamestate
		{
			get
			{
				return _OutDistanceGamestate;
			}
			set
			{
				_OutDistanceGamestate = value;
			}
		}
	}
}
