/*
 * A function node holding three vector input references, Translation, Forward and Up, each tagged
 * with ATVectorInput as its expected target type. The properties only store and return the
 * references; nothing here computes a transform.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(1491634757)]
	[EbxClassMeta(49, 8, 32, "ActionTreeShared")]
	[Guid("82f739a5-b016-da00-25df-deb611f8911d")]
	public class ATLookAtTransformFunction : ATFunctionNode
	{
		protected PointerRef _Translation;

		protected PointerRef _Forward;

		protected PointerRef _Up;

		/// <summary>
		/// FieldIndex is 3 here while Forward is 1 and Up is 2, so index order differs from
		/// declaration order.
		/// </summary>
		[EbxFieldMeta(49, 32, typeof(ATVectorInput), false, 0)]
		[FieldIndex(3)]
		[Hash(-2113819449)]
		public PointerRef Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}

		[EbxFieldMeta(49, 40, typeof(ATVectorInput), false, 0)]
		[FieldIndex(1)]
		[Hash(974695790)]
		public PointerRef Forward
		{
			get
			{
				return _Forward;
			}
			set
			{
				_Forward = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1625099261)]
		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		public PointerRef Up
		{
			get
			{
				return _Up;
			}
			set
			{
				_Up = value;
			}
		}
	}
}
