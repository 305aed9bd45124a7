/*
 * Extends TelemetryLogEvent with three unsigned identifiers, StringId, ModuleId and GroupId, each
 * a plain property that defaults to zero and stores whatever it is given.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "TelemetryShared")]
	[Guid("e37879cc-bd95-b3c3-5c32-f3bb5dbab84c")]
	[TypeInfoGuid("b3c3bd95-325c-bbf3-5dba-b84c707bd848")]
	[Hash(1326825510)]
	public class TelemetrySdk3Event : TelemetryLogEvent
	{
		/// <summary>
		/// Being uint, these cannot hold negative values. FieldIndex orders them ModuleId 0,
		/// GroupId 1, StringId 2, unlike their declaration order.
		/// </summary>
		protected uint _StringId;
		protected uint _ModuleId;
		protected uint _GroupId;

		[Hash(-58226486)]
		[FieldIndex(2), EbxFieldMeta(16643, 24, null, false, 0)]
		public uint StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}

		[Hash(1812519992)]
		[FieldIndex(0), EbxFieldMeta(16643, 28, null, false, 0)]
		public uint ModuleId
		{
			get
			{
				return _ModuleId;
			}
			set
			{
				_ModuleId = value;
			}
		}

		[Hash(670028891)]
		[FieldIndex(1), EbxFieldMeta(16643, 32, null, false, 0)]
		public uint GroupId
		{
			get
			{
				return _GroupId;
			}
			set
			{
				_GroupId = value;
			}
		}



		public TelemetrySdk3Event()
		{

		}
	}
}
