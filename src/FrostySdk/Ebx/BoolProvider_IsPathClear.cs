/*
 * Extends BoolProvider_PathfindingAvailability with a float and a bool, numbered 5 and 6 by their
 * FieldIndex attributes. Both properties are plain field wrappers.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class BoolProvider_IsPathClear : BoolProvider_PathfindingAvailability
	{
		protected float _ToleranceRatio;

		protected bool _Relative;

		/// <summary>
		/// No range is enforced. Any float, including negative values or NaN, is stored as given.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49469, 28u, null, false, 0)]
		public float ToleranceRatio
		{
			get
			{
				return _ToleranceRatio;
			}
			set
			{
				_ToleranceRatio = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 32u, null, false, 0)]
		public bool Relative
		{
			get
			{
				return _Relative;
			}
			set
			{
				_Relative = value;
			}
		}
	}
}
