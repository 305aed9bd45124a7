/*
 * Holds a pointer attributed with ShakeData and a local-player-only flag, each as a plain get/set
 * property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class BWSMAction_CameraShake : MECSMClientAction
	{
		protected PointerRef _Shake;

		protected bool _LocalPlayerOnly;

		[FieldIndex(9)]
		[EbxFieldMeta(53, 32, typeof(ShakeData), false, 0)]
		public PointerRef Shake
		{
			get
			{
				return _Shake;
			}
			set
			{
				_Shake = value;
			}
		}

		/// <summary>
		/// FieldIndex is 8 here and 9 on Shake, so the indexes do not follow declaration order.
		/// Keep each value with its property when moving members.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 36, null, false, 0)]
		public bool LocalPlayerOnly
		{
			get
			{
				return _LocalPlayerOnly;
			}
			set
			{
				_LocalPlayerOnly = value;
			}
		}
	}
}
