/*
 * Compare condition data whose only added field is a Vector3Provider reference, CompareValue,
 * stored unchanged by its setter.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWBlackboard")]
	public class BlackboardConditionVector3CompareData : BlackboardConditionCompareData
	{
		[EbxFieldMeta(53, 12u, typeof(Vector3Provider), false, 0)]
		[FieldIndex(1)]
		public PointerRef CompareValue
		{
			get
			{
				return _CompareValue;
			}
			set
			{
				_CompareValue = value;
			}
		}

		protected PointerRef _CompareValue;
	}
}
