/*
 * Adds a blueprint reference, a uint MaxArrows and a float display time to WSUIElementEntityData.
 * The FieldIndex values run 20 for MaxArrows, 21 for TimeToDisplayAfterAlerted and 22 for
 * Blueprint, although Blueprint is declared first.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 224, "WSShared")]
	[Guid("484b4dee-f51d-aa36-be14-56e9c043352f")]
	public class AwarenessDisplayElementData : WSUIElementEntityData
	{
		protected PointerRef _Blueprint;

		protected uint _MaxArrows;

		protected float _TimeToDisplayAfterAlerted;

		[EbxFieldMeta(50, 208u, typeof(Blueprint), false, 0)]
		[FieldIndex(22)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24838, 212u, null, false, 0)]
		public uint MaxArrows
		{
			get
			{
				return _MaxArrows;
			}
			set
			{
				_MaxArrows = value;
			}
		}

		[EbxFieldMeta(24886, 216u, null, false, 0)]
		[FieldIndex(21)]
		public float TimeToDisplayAfterAlerted
		{
			get
			{
				return _TimeToDisplayAfterAlerted;
			}
			set
			{
				_TimeToDisplayAfterAlerted = value;
			}
		}
	}
}
