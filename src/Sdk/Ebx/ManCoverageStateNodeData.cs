/*
 * Holds data for a football attribute node that pairs a BtReadWrite mode with a BtManCoverageState
 * input value, both plain pass-through properties over protected fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 56, "FootballShared")]
	[GuidAttribute("11fddb7c-f13c-e690-d611-780e97a8342d")]
	[TypeInfoGuidAttribute("e690f13c-11d6-0e78-97a8-342da65b4fd5")]
	[HashAttribute(-1352224121)]
	public class ManCoverageStateNodeData : FootballAttributeNodeData
	{
		[EbxFieldMetaAttribute(24709, 80u, null, false, 0)]
		[FieldIndexAttribute(10)]
		[HashAttribute(2065448924)]
		public BtReadWrite ReadWrite
		{
			get
			{
				return _ReadWrite;
			}
			set
			{
				_ReadWrite = value;
			}
		}

		/// <summary>
		/// The same HashAttribute value appears on the InputValue property of
		/// MaxDistFromLOSNodeData, where the type is float instead.
		/// </summary>
		[EbxFieldMetaAttribute(24709, 84u, null, false, 0)]
		[FieldIndexAttribute(11)]
		[HashAttribute(-504691492)]
		public BtManCoverageState InputValue
		{
			get
			{
				return _InputValue;
			}
			set
			{
				_InputValue = value;
			}
		}

		protected BtReadWrite _ReadWrite;
		protected BtManCoverageState _InputValue;
	}
}
