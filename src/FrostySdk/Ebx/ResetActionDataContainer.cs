/*
 * Holds a single float Duration for this action data container.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "ContactCamera")]
	public class ResetActionDataContainer : ActionDataContainer
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}


		/// <summary>
		/// Any float is stored, including zero or negative values; nothing here clamps it.
		/// </summary>
		protected float _Duration;
	}
}
