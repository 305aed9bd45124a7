/*
 * Adds three plain values to EntityData, a render tick counter and two flags, each exposed through
 * a property that stores and returns the value without any checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "TORMETROGameplayGuiShared")]
	[GuidAttribute("3137dc36-bbe8-c480-84c4-889200951da8")]
	[HashAttribute(696452904)]
	public class TORMETROGameplayGuiEntityData : EntityData
	{
		protected uint _RenderTick;

		protected bool _IsPaused;

		protected bool _SpeedySimEnabled;

		/// <summary>
		/// The second meta arguments 32, 36 and 37 step by 4 after this uint and by 1 after
		/// IsPaused, in line with the sizes of a uint and a bool.
		/// </summary>
		[HashAttribute(761482725)]
		[EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint RenderTick
		{
			get
			{
				return _RenderTick;
			}
			set
			{
				_RenderTick = value;
			}
		}

		[HashAttribute(1893233157)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool IsPaused
		{
			get
			{
				return _IsPaused;
			}
			set
			{
				_IsPaused = value;
			}
		}

		[HashAttribute(-889928630)]
		[EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool SpeedySimEnabled
		{
			get
			{
				return _SpeedySimEnabled;
			}
			set
			{
				_SpeedySimEnabled = value;
			}
		}
	}
}
