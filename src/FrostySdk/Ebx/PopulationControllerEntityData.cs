/*
 * Holds a population controller's settings: a list of RuntimeRegion values and two flags. Each
 * setting is a property backed by a protected field that subclasses can reach.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWCommon")]
	public class PopulationControllerEntityData : EntityData
	{
		[EbxFieldMeta(65, 12, typeof(RuntimeRegion), true, 32809)]
		[FieldIndex(3)]
		public List<RuntimeRegion> Regions
		{
			get
			{
				return _Regions;
			}
			set
			{
				_Regions = value;
			}
		}

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(1)]
		public bool Debug
		{
			get
			{
				return _Debug;
			}
			set
			{
				_Debug = value;
			}
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(2)]
		public bool TrueRandom
		{
			get
			{
				return _TrueRandom;
			}
			set
			{
				_TrueRandom = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, but the setter stores whatever it is given.
		/// </summary>
		protected List<RuntimeRegion> _Regions = new List<RuntimeRegion>();
		protected bool _Debug;
		protected bool _TrueRandom;
	}
}
