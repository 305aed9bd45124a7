/*
 * Holds the settings of a GestureProcessor subclass as plain get/set properties: a list of step
 * references and a MinTime/MaxTime pair of unsigned values. No code here checks that MinTime stays
 * at or below MaxTime.
 */
namespace Sdk.Ebx
{
	using System;
	using System.Collections.Generic;

	using Sdk;

	[EbxClassMeta(48, 8, 40, @"InputShared")]
	[Guid("8db4720f-ce5b-65c4-44da-3585822fd7ae")]
	[TypeInfoGuid("65c4ce5b-da44-8535-822f-d7ae99a416f8")]
	[Hash(17393944)]
	public class GestureStepper : GestureProcessor
	{
		[Hash(-1083792629)]
		[EbxFieldMeta(68, 40u, typeof(GestureProcessor), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> GestureSteps
		{
			get
			{
				return _GestureSteps;
			}
			set
			{
				_GestureSteps = value;
			}
		}
		/// <summary>
		/// Starts as an empty list, so a new instance can be enumerated or added to at once; the
		/// setter stores whatever it is given, null included.
		/// </summary>
		protected List<PointerRef> _GestureSteps = new List<PointerRef>();

		[Hash(1993228743)]
		[EbxFieldMeta(16643, 48u, null, false, 0)]
		[FieldIndex(4)]
		public uint MaxTime
		{
			get
			{
				return _MaxTime;
			}
			set
			{
				_MaxTime = value;
			}
		}
		protected uint _MaxTime;

		[Hash(-970537011)]
		[EbxFieldMeta(16643, 52u, null, false, 0)]
		[FieldIndex(3)]
		public uint MinTime
		{
			get
			{
				return _MinTime;
			}
			set
			{
				_MinTime = value;
			}
		}
		protected uint _MinTime;
	}
}
