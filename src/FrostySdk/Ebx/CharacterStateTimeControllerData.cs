/*
 * Controller data that pairs a fixed time-scale float with a PointerRef to a FloatChannelData.
 * Both are plain properties, and the class neither chooses between them nor combines them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 0x20, "MotionMachineShared"), ArrayGuid("7f8934f1-d003-018e-84ac-964770977e03"), Guid("abe3896c-4eb7-e0b7-d0d8-a82f1b6903fa")]
	public class CharacterStateTimeControllerData : CharacterStateBaseControllerData
	{
		[FieldIndex(4), EbxFieldMeta(0x6136, 24, null, false, 0)]
		public float StaticTimeScale
		{
			get
			{
				return _StaticTimeScale;
			}
			set
			{
				_StaticTimeScale = value;
			}
		}

		/// <summary>
		/// This field stays at its default until assigned; only the property setter writes it.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(0x32, 28, typeof(FloatChannelData), false, 0)]
		public PointerRef DynamicTimeScale
		{
			get
			{
				return _DynamicTimeScale;
			}
			set
			{
				_DynamicTimeScale = value;
			}
		}

        protected float _StaticTimeScale;
        protected PointerRef _DynamicTimeScale;
	}
}
