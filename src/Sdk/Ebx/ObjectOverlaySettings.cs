/*
 * Holds four overlay debug settings as a SystemSettings subclass. Each is a plain property over a
 * protected backing field with no validation, so any float, including negative or NaN, is stored
 * as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "WorldBase")]
	[GuidAttribute("f1fb58c9-db85-9b41-0663-d24ad0298954")]
	[HashAttribute(1582905907)]
	public class ObjectOverlaySettings : SystemSettings
	{
		public ObjectOverlaySettings() { }

		protected float _DebugStatsYOffset;
		protected float _DebugStatsXOffset;
		protected bool _EnableDispatch;
		protected bool _DrawDebugStats;

		/// <summary>
		/// FieldIndexAttribute numbers these properties 4, 3, 1, 2, which is not their declaration
		/// order, so code that reads fields by index must go by the attribute and not by source
		/// position.
		/// </summary>
		[HashAttribute(-906227058)]
		[EbxFieldMetaAttribute(16691, 32, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float DebugStatsYOffset
		{
			get { return _DebugStatsYOffset; }
			set { _DebugStatsYOffset = value; }
		}

		[HashAttribute(-1251080989)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float DebugStatsXOffset
		{
			get { return _DebugStatsXOffset; }
			set { _DebugStatsXOffset = value; }
		}

		[HashAttribute(-585805657)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool EnableDispatch
		{
			get { return _EnableDispatch; }
			set { _EnableDispatch = value; }
		}

		[HashAttribute(-1279438925)]
		[EbxFieldMetaAttribute(16547, 41, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool DrawDebugStats
		{
			get { return _DrawDebugStats; }
			set { _DrawDebugStats = value; }
		}
	}

}
