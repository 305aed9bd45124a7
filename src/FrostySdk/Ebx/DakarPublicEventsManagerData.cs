/*
 * Holds an int event count and a float PreActivateTime on top of EntityData. Each sits in a
 * protected field that starts at 0 and is stored unchecked.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[GuidAttribute("478ba16b-6f4f-c574-dbde-7e6cbd748806")]
	[ArrayGuidAttribute("a1bdcdbb-bd43-5e90-27e6-efcdb699e04f")]
	public class DakarPublicEventsManagerData : EntityData
	{
		/// <summary>
		/// NumberOfEvents is signed, so its setter also accepts negative values.
		/// </summary>
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int NumberOfEvents
		{
			get
			{
				return _NumberOfEvents;
			}
			set
			{
				_NumberOfEvents = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float PreActivateTime
		{
			get
			{
				return _PreActivateTime;
			}
			set
			{
				_PreActivateTime = value;
			}
		}

		protected int _NumberOfEvents;

		protected float _PreActivateTime;
	}
}
