/*
 * Describes a two-way morph slider by adding two float limits to the inherited slider fields. Each
 * property reads and writes its protected backing field directly.
 */
using FrostySdk.Ebx;
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6966e612-56c5-b508-0910-5f8d51e7952f")]
	[EbxClassMeta(50, 8, 32, "MorphBase")]
	[Guid("35c0a491-16c7-bbe7-1c08-a4d850884f7a")]
	public class MorphTwoWaySlider : MorphBaseSlider
	{
		/// <summary>
		/// The setters store any float unchanged, including negative or NaN values, and nothing
		/// requires LeftMax and RightMax to relate to each other.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		public float LeftMax
		{
			get
			{
				return _LeftMax;
			}
			set
			{
				_LeftMax = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		public float RightMax
		{
			get
			{
				return _RightMax;
			}
			set
			{
				_RightMax = value;
			}
		}

		protected float _LeftMax;

		protected float _RightMax;
	}
}
