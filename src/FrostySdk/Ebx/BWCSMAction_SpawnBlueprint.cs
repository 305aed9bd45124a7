/*
 * Describes a CSM action with five references: a Blueprint, a TransformProvider for the spawn
 * transform, a BoolProvider named DestroyOnEnd, and two lists of ParameterizedEvent references,
 * one for spawn and one for action end. All properties read or write their backing fields
 * directly, with no checks.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "CSM")]
	public class BWCSMAction_SpawnBlueprint : BWCSMAction
	{
		protected PointerRef _Blueprint;
		protected PointerRef _SpawnTransform;
		protected PointerRef _DestroyOnEnd;
		/// <summary>
		/// Both event lists start empty rather than null, so callers can add to them at once. The
		/// setters take any list, null included, and replace the instance outright.
		/// </summary>
		protected List<PointerRef> _OnSpawnEvents = new List<PointerRef>();
		protected List<PointerRef> _OnActionEndEvents = new List<PointerRef>();

		[EbxFieldMeta(53, 32, typeof(Blueprint), false, 0)]
		[FieldIndex(8)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[EbxFieldMeta(53, 36, typeof(TransformProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef SpawnTransform
		{
			get
			{
				return _SpawnTransform;
			}
			set
			{
				_SpawnTransform = value;
			}
		}

		[EbxFieldMeta(53, 40, typeof(BoolProvider), false, 0)]
		[FieldIndex(10)]
		public PointerRef DestroyOnEnd
		{
			get
			{
				return _DestroyOnEnd;
			}
			set
			{
				_DestroyOnEnd = value;
			}
		}

		[EbxFieldMeta(65, 44, typeof(ParameterizedEvent), true, 53)]
		[FieldIndex(11)]
		public List<PointerRef> OnSpawnEvents
		{
			get
			{
				return _OnSpawnEvents;
			}
			set
			{
				_OnSpawnEvents = value;
			}
		}

		[EbxFieldMeta(65, 48, typeof(ParameterizedEvent), true, 53)]
		[FieldIndex(12)]
		public List<PointerRef> OnActionEndEvents
		{
			get
			{
				return _OnActionEndEvents;
			}
			set
			{
				_OnActionEndEvents = value;
			}
		}
	}
}
