/*
 * Pairs a list of pointers, with metadata naming ContextField, with one ProgressContext value on
 * an Asset. The getters and setters read and write their fields directly, with no checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "RaceShared")]
	[Guid("9ec709f6-2a48-ebca-7f09-f139d44509c7")]
	public class ChallengeTypeContext : Asset
	{
		#region -- Properties --

		[EbxFieldMeta(72, 16, typeof(ContextField), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> ContextFields
		{
			get { return _ContextFields; }
			set { _ContextFields = value; }
		}
		/// <summary>
		/// Starts as an empty list, so a new instance gives zero entries rather than null; the
		/// setter can still replace it with null.
		/// </summary>
		protected List<PointerRef> _ContextFields = new List<PointerRef>();

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(2)]
		public ProgressContext ProgressContextEntry
		{
			get { return _ProgressContextEntry; }
			set { _ProgressContextEntry = value; }
		}
		protected ProgressContext _ProgressContextEntry;

		#endregion

		public ChallengeTypeContext()
		{
		}
	}
}
