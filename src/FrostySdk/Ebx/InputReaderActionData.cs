/*
 * Extends physics action base data with an integer input action and two flags, one to mute the
 * value during correction and one to write only when modified. All three are plain stored
 * properties.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 56, "JalreToShared")]
	[ArrayGuid("ee961bdd-82dd-1a02-2514-48c0e2ad4ee4")]
	[Guid("45233414-e906-f155-c37c-0c484931abc1")]
	public class InputReaderActionData : PhysicsActionBaseData
	{
		protected int _InputAction;

		protected bool _MuteValueDuringCorrection;

		protected bool _OnlyWriteIfModified;

		/// <summary>
		/// FieldIndex starts at 8 here; this class's own properties use only 8, 9 and 10.
		/// </summary>
		[EbxFieldMeta(24822, 48, null, false, 0)]
		[FieldIndex(8)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		[EbxFieldMeta(24742, 52, null, false, 0)]
		[FieldIndex(9)]
		public bool MuteValueDuringCorrection
		{
			get
			{
				return _MuteValueDuringCorrection;
			}
			set
			{
				_MuteValueDuringCorrection = value;
			}
		}

		[EbxFieldMeta(24742, 53, null, false, 0)]
		[FieldIndex(10)]
		public bool OnlyWriteIfModified
		{
			get
			{
				return _OnlyWriteIfModified;
			}
			set
			{
				_OnlyWriteIfModified = value;
			}
		}
	}
}
