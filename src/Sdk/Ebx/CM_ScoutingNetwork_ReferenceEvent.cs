/*
 * Adds two int fields, scot and ntly, to a TelemetrySdk3Event through unchecked get/set
 * properties. CM_YouthScoutHired_ReferenceEvent declares the same two fields with identical
 * FieldIndex, HashAttribute and EbxFieldMeta values.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("e430c077-0f6a-c59c-ccc1-de0046303425")]
	[TypeInfoGuidAttribute("c59c0f6a-c1cc-00de-4630-3425318add77")]
	[HashAttribute(-1476279183)]
	public class CM_ScoutingNetwork_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _scot;

		protected int _ntly;

		[FieldIndex(3)]
		[HashAttribute(132257910)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int scot
		{
			get
			{
				return _scot;
			}
			set
			{
				_scot = value;
			}
		}

		[HashAttribute(121263054)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(4)]
		public int ntly
		{
			get
			{
				return _ntly;
			}
			set
			{
				_ntly = value;
			}
		}
	}
}
