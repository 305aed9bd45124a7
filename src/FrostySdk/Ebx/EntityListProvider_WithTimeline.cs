/*
 * Entity list provider that draws candidates from another EntityListProvider through
 * CandidateEntities. It also carries a timeline Guid and two flags, Invert and
 * AppendRemainingEntities.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CSM")]
	public class EntityListProvider_WithTimeline : EntityListProvider
	{
		protected PointerRef _CandidateEntities;

		protected Guid _TimelineGuid;

		protected bool _Invert;

		protected bool _AppendRemainingEntities;

		/// <summary>
		/// This class is itself an EntityListProvider, so the referenced candidate provider can be
		/// another instance of it, and providers can chain.
		/// </summary>
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49501, 12u, null, false, 0)]
		public Guid TimelineGuid
		{
			get
			{
				return _TimelineGuid;
			}
			set
			{
				_TimelineGuid = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 28u, null, false, 0)]
		public bool Invert
		{
			get
			{
				return _Invert;
			}
			set
			{
				_Invert = value;
			}
		}

		[EbxFieldMeta(49325, 29u, null, false, 0)]
		[FieldIndex(3)]
		public bool AppendRemainingEntities
		{
			get
			{
				return _AppendRemainingEntities;
			}
			set
			{
				_AppendRemainingEntities = value;
			}
		}
	}
}
